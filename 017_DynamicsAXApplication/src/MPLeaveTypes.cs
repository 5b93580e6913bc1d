using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxyAttribute(typeof(MPLeaveTypes.MPLeaveTypesDebuggerProxy))]
	public partial class MPLeaveTypes : Common
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLeaveTypesId;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_EveryNumOfDays_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxBalance_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxNegBalance_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPBalanceMethod_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLeaveGroup_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLeaveTypeId_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkCalendar_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfBalDays_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PeriodStartAfter_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PeriodStartMethod_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RemovePublicHolidays_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsCompensatory_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_AllowBackDated_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_AllowedBackDatedDays_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxTicketNegBalance_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsRanges_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxLeaveEncashmentNegBalance_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxTicketEncashmentNegBalance_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLeaveBalanceAsOf_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_EosLeaveAmountBalanceDays_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeavePeriodEffectiveFrom_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MandatoryLeaveReturn_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MandatoryLeaveReturnDays_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RemoveWeekendsOnReturn_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RemoveFirstWeekend_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfLeaveDaysPayWithAccrual_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_EosLeaveAmtBalanceDays_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MandatoryRelative_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_UnpaidLeaveDaysLimitNotification_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExtensionLeave_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxTicketEncashmentNegBalanceReal_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveBalanceLimit_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveEffectiveFrom_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_TicketBalanceMethod_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_TicketPeriodEffectiveFrom_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SpecifyTicketBalanceMethod_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveType_Idx_Idx_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsCompensatoryIdx_Idx_ID;
		public static XppPrePostDelegate XppPreCallbackInterceptor_calcValForNumOfDays;
		public static XppPrePostDelegate XppPostCallbackCommonInterceptors_calcValForNumOfDays;
		public static XppPrePostDelegate XppPreCallbackInterceptor_initValue;
		public static XppPrePostDelegate XppPostCallbackCommonInterceptors_initValue;
		public static XppPrePostDelegate XppPreCallbackInterceptor_LeaveGroup;
		public static XppPrePostDelegate XppPostCallbackCommonInterceptors_LeaveGroup;
		public static XppPrePostDelegate XppPreCallbackInterceptor_find;
		public static XppPrePostDelegate XppPostCallbackCommonInterceptors_find;
		public static XppPrePostDelegate XppPreCallbackInterceptor_validateWrite;
		public static XppPrePostDelegate XppPostCallbackCommonInterceptors_validateWrite;
		public static XppPrePostDelegate XppPreCallbackInterceptor_getLeaveDetails;
		public static XppPrePostDelegate XppPostCallbackCommonInterceptors_getLeaveDetails;
		public static XppPrePostDelegate XppPreCallbackInterceptor_calcWorkingYears;
		public static XppPrePostDelegate XppPostCallbackCommonInterceptors_calcWorkingYears;
		public static XppPrePostDelegate XppPreCallbackInterceptor_getTranslatedText;
		public static XppPrePostDelegate XppPostCallbackCommonInterceptors_getTranslatedText;
		public static XppPrePostDelegate XppPreCallbackInterceptor_modifiedField;
		public static XppPrePostDelegate XppPostCallbackCommonInterceptors_modifiedField;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __xxStack;
		public MPLeaveTypes()
            : base(MPLeaveTypes.__k_MPLeaveTypesId)
		{
		}
		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPLeaveTypes()
		{
			try
			{
				MPLeaveTypes.__k_MPLeaveTypesId = PredefinedFunctions.Tablename2id("MPLeaveTypes");
				ReflectionCallHelper.InitializeXppType("MPLeaveTypes");
				MPLeaveTypes.__k_Description_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "Description");
				MPLeaveTypes.__k_EveryNumOfDays_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "EveryNumOfDays");
				MPLeaveTypes.__k_MaxBalance_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MaxBalance");
				MPLeaveTypes.__k_MaxNegBalance_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MaxNegBalance");
				MPLeaveTypes.__k_MPBalanceMethod_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MPBalanceMethod");
				MPLeaveTypes.__k_MPLeaveGroup_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MPLeaveGroup");
				MPLeaveTypes.__k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MPLeaveTypeId");
				MPLeaveTypes.__k_MPWorkCalendar_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MPWorkCalendar");
				MPLeaveTypes.__k_NumOfBalDays_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "NumOfBalDays");
				MPLeaveTypes.__k_PeriodStartAfter_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "PeriodStartAfter");
				MPLeaveTypes.__k_PeriodStartMethod_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "PeriodStartMethod");
				MPLeaveTypes.__k_RemovePublicHolidays_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "RemovePublicHolidays");
				MPLeaveTypes.__k_IsCompensatory_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "IsCompensatory");
				MPLeaveTypes.__k_AllowBackDated_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "AllowBackDated");
				MPLeaveTypes.__k_AllowedBackDatedDays_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "AllowedBackDatedDays");
				MPLeaveTypes.__k_MaxTicketNegBalance_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MaxTicketNegBalance");
				MPLeaveTypes.__k_IsRanges_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "IsRanges");
				MPLeaveTypes.__k_MaxLeaveEncashmentNegBalance_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MaxLeaveEncashmentNegBalance");
				MPLeaveTypes.__k_MaxTicketEncashmentNegBalance_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MaxTicketEncashmentNegBalance");
				MPLeaveTypes.__k_MPLeaveBalanceAsOf_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MPLeaveBalanceAsOf");
				MPLeaveTypes.__k_EosLeaveAmountBalanceDays_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "EosLeaveAmountBalanceDays");
				MPLeaveTypes.__k_LeavePeriodEffectiveFrom_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "LeavePeriodEffectiveFrom");
				MPLeaveTypes.__k_MandatoryLeaveReturn_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MandatoryLeaveReturn");
				MPLeaveTypes.__k_MandatoryLeaveReturnDays_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MandatoryLeaveReturnDays");
				MPLeaveTypes.__k_RemoveWeekendsOnReturn_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "RemoveWeekendsOnReturn");
				MPLeaveTypes.__k_RemoveFirstWeekend_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "RemoveFirstWeekend");
				MPLeaveTypes.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "SysRowVersionNumber");
				MPLeaveTypes.__k_NoOfLeaveDaysPayWithAccrual_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "NoOfLeaveDaysPayWithAccrual");
				MPLeaveTypes.__k_EosLeaveAmtBalanceDays_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "EosLeaveAmtBalanceDays");
				MPLeaveTypes.__k_MandatoryRelative_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MandatoryRelative");
				MPLeaveTypes.__k_UnpaidLeaveDaysLimitNotification_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "UnpaidLeaveDaysLimitNotification");
				MPLeaveTypes.__k_ExtensionLeave_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "ExtensionLeave");
				MPLeaveTypes.__k_MaxTicketEncashmentNegBalanceReal_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "MaxTicketEncashmentNegBalanceReal");
				MPLeaveTypes.__k_LeaveBalanceLimit_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "LeaveBalanceLimit");
				MPLeaveTypes.__k_LeaveEffectiveFrom_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "LeaveEffectiveFrom");
				MPLeaveTypes.__k_TicketBalanceMethod_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "TicketBalanceMethod");
				MPLeaveTypes.__k_TicketPeriodEffectiveFrom_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "TicketPeriodEffectiveFrom");
				MPLeaveTypes.__k_SpecifyTicketBalanceMethod_ID = PredefinedFunctions.Fieldname2id(MPLeaveTypes.__k_MPLeaveTypesId, "SpecifyTicketBalanceMethod");
				MPLeaveTypes.__k_LeaveType_Idx_Idx_ID = PredefinedFunctions.Indexname2id(MPLeaveTypes.__k_MPLeaveTypesId, "LeaveType_Idx");
				MPLeaveTypes.__k_IsCompensatoryIdx_Idx_ID = PredefinedFunctions.Indexname2id(MPLeaveTypes.__k_MPLeaveTypesId, "IsCompensatoryIdx");
			}
			catch (System.Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public MPLeaveTypes(int _openMode)
            : base(_openMode)
		{
		}
		public MPLeaveTypes(ICursor _cursor)
            : base(_cursor)
		{
		}
		public override Common makeRecord()
		{
			return new MPLeaveTypes();
		}
		public string Description
		{
			get
			{
				return (string)this.Field(MPLeaveTypes.__k_Description_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_Description_ID);
			}
		}
		public decimal EveryNumOfDays
		{
			get
			{
				return (decimal)this.Field(MPLeaveTypes.__k_EveryNumOfDays_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_EveryNumOfDays_ID);
			}
		}
		public decimal MaxBalance
		{
			get
			{
				return (decimal)this.Field(MPLeaveTypes.__k_MaxBalance_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MaxBalance_ID);
			}
		}
		public decimal MaxNegBalance
		{
			get
			{
				return (decimal)this.Field(MPLeaveTypes.__k_MaxNegBalance_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MaxNegBalance_ID);
			}
		}
		public MPBalanceMethod MPBalanceMethod
		{
			get
			{
				return (MPBalanceMethod)this.Field(MPLeaveTypes.__k_MPBalanceMethod_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MPBalanceMethod_ID);
			}
		}
		public string MPLeaveGroup
		{
			get
			{
				return (string)this.Field(MPLeaveTypes.__k_MPLeaveGroup_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MPLeaveGroup_ID);
			}
		}
		public string MPLeaveTypeId
		{
			get
			{
				return (string)this.Field(MPLeaveTypes.__k_MPLeaveTypeId_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MPLeaveTypeId_ID);
			}
		}
		public MPWorkCalendar MPWorkCalendar
		{
			get
			{
				return (MPWorkCalendar)this.Field(MPLeaveTypes.__k_MPWorkCalendar_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MPWorkCalendar_ID);
			}
		}
		public decimal NumOfBalDays
		{
			get
			{
				return (decimal)this.Field(MPLeaveTypes.__k_NumOfBalDays_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_NumOfBalDays_ID);
			}
		}
		public int PeriodStartAfter
		{
			get
			{
				return (int)this.Field(MPLeaveTypes.__k_PeriodStartAfter_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_PeriodStartAfter_ID);
			}
		}
		public MPPeriodStart PeriodStartMethod
		{
			get
			{
				return (MPPeriodStart)this.Field(MPLeaveTypes.__k_PeriodStartMethod_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_PeriodStartMethod_ID);
			}
		}
		public NoYes RemovePublicHolidays
		{
			get
			{
				return (NoYes)this.Field(MPLeaveTypes.__k_RemovePublicHolidays_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_RemovePublicHolidays_ID);
			}
		}
		public NoYes IsCompensatory
		{
			get
			{
				return (NoYes)this.Field(MPLeaveTypes.__k_IsCompensatory_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_IsCompensatory_ID);
			}
		}
		public NoYes AllowBackDated
		{
			get
			{
				return (NoYes)this.Field(MPLeaveTypes.__k_AllowBackDated_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_AllowBackDated_ID);
			}
		}
		public int AllowedBackDatedDays
		{
			get
			{
				return (int)this.Field(MPLeaveTypes.__k_AllowedBackDatedDays_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_AllowedBackDatedDays_ID);
			}
		}
		public decimal MaxTicketNegBalance
		{
			get
			{
				return (decimal)this.Field(MPLeaveTypes.__k_MaxTicketNegBalance_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MaxTicketNegBalance_ID);
			}
		}
		public NoYes IsRanges
		{
			get
			{
				return (NoYes)this.Field(MPLeaveTypes.__k_IsRanges_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_IsRanges_ID);
			}
		}
		public int MaxLeaveEncashmentNegBalance
		{
			get
			{
				return (int)this.Field(MPLeaveTypes.__k_MaxLeaveEncashmentNegBalance_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MaxLeaveEncashmentNegBalance_ID);
			}
		}
		public int MaxTicketEncashmentNegBalance
		{
			get
			{
				return (int)this.Field(MPLeaveTypes.__k_MaxTicketEncashmentNegBalance_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MaxTicketEncashmentNegBalance_ID);
			}
		}
		public MPLeaveBalanceAsOf MPLeaveBalanceAsOf
		{
			get
			{
				return (MPLeaveBalanceAsOf)this.Field(MPLeaveTypes.__k_MPLeaveBalanceAsOf_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MPLeaveBalanceAsOf_ID);
			}
		}
		public int EosLeaveAmountBalanceDays
		{
			get
			{
				return (int)this.Field(MPLeaveTypes.__k_EosLeaveAmountBalanceDays_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_EosLeaveAmountBalanceDays_ID);
			}
		}
		public MPLeavePeriodEffectiveFrom LeavePeriodEffectiveFrom
		{
			get
			{
				return (MPLeavePeriodEffectiveFrom)this.Field(MPLeaveTypes.__k_LeavePeriodEffectiveFrom_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_LeavePeriodEffectiveFrom_ID);
			}
		}
		public NoYes MandatoryLeaveReturn
		{
			get
			{
				return (NoYes)this.Field(MPLeaveTypes.__k_MandatoryLeaveReturn_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MandatoryLeaveReturn_ID);
			}
		}
		public int MandatoryLeaveReturnDays
		{
			get
			{
				return (int)this.Field(MPLeaveTypes.__k_MandatoryLeaveReturnDays_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MandatoryLeaveReturnDays_ID);
			}
		}
		public NoYes RemoveWeekendsOnReturn
		{
			get
			{
				return (NoYes)this.Field(MPLeaveTypes.__k_RemoveWeekendsOnReturn_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_RemoveWeekendsOnReturn_ID);
			}
		}
		public NoYes RemoveFirstWeekend
		{
			get
			{
				return (NoYes)this.Field(MPLeaveTypes.__k_RemoveFirstWeekend_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_RemoveFirstWeekend_ID);
			}
		}
		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(MPLeaveTypes.__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_SysRowVersionNumber_ID);
			}
		}
		public decimal NoOfLeaveDaysPayWithAccrual
		{
			get
			{
				return (decimal)this.Field(MPLeaveTypes.__k_NoOfLeaveDaysPayWithAccrual_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_NoOfLeaveDaysPayWithAccrual_ID);
			}
		}
		public decimal EosLeaveAmtBalanceDays
		{
			get
			{
				return (decimal)this.Field(MPLeaveTypes.__k_EosLeaveAmtBalanceDays_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_EosLeaveAmtBalanceDays_ID);
			}
		}
		public NoYes MandatoryRelative
		{
			get
			{
				return (NoYes)this.Field(MPLeaveTypes.__k_MandatoryRelative_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MandatoryRelative_ID);
			}
		}
		public int UnpaidLeaveDaysLimitNotification
		{
			get
			{
				return (int)this.Field(MPLeaveTypes.__k_UnpaidLeaveDaysLimitNotification_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_UnpaidLeaveDaysLimitNotification_ID);
			}
		}
		public string ExtensionLeave
		{
			get
			{
				return (string)this.Field(MPLeaveTypes.__k_ExtensionLeave_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_ExtensionLeave_ID);
			}
		}
		public decimal MaxTicketEncashmentNegBalanceReal
		{
			get
			{
				return (decimal)this.Field(MPLeaveTypes.__k_MaxTicketEncashmentNegBalanceReal_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_MaxTicketEncashmentNegBalanceReal_ID);
			}
		}
		public decimal LeaveBalanceLimit
		{
			get
			{
				return (decimal)this.Field(MPLeaveTypes.__k_LeaveBalanceLimit_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_LeaveBalanceLimit_ID);
			}
		}
		public RALRANORLeaveEffectiveFrom LeaveEffectiveFrom
		{
			get
			{
				return (RALRANORLeaveEffectiveFrom)this.Field(MPLeaveTypes.__k_LeaveEffectiveFrom_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_LeaveEffectiveFrom_ID);
			}
		}
		public MPBalanceMethod TicketBalanceMethod
		{
			get
			{
				return (MPBalanceMethod)this.Field(MPLeaveTypes.__k_TicketBalanceMethod_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_TicketBalanceMethod_ID);
			}
		}
		public MPTicketPeriodEffectiveFrom TicketPeriodEffectiveFrom
		{
			get
			{
				return (MPTicketPeriodEffectiveFrom)this.Field(MPLeaveTypes.__k_TicketPeriodEffectiveFrom_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_TicketPeriodEffectiveFrom_ID);
			}
		}
		public NoYes SpecifyTicketBalanceMethod
		{
			get
			{
				return (NoYes)this.Field(MPLeaveTypes.__k_SpecifyTicketBalanceMethod_ID);
			}
			set
			{
				this.FieldSet(value, MPLeaveTypes.__k_SpecifyTicketBalanceMethod_ID);
			}
		}
		public override int __tablehandle()
		{
			return MPLeaveTypes.__k_MPLeaveTypesId;
		}
		public MPLeaveTypes orig()
		{
			Common common = base.orig();
			if (common.GetType() == typeof(Common))
			{
				MPLeaveTypes nullRecord = new MPLeaveTypes();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
			return (MPLeaveTypes)common.GetMapTable();
		}
		public MPLeaveTypes data()
		{
			Common common = base.data();
			if (common.GetType() == typeof(Common))
			{
				MPLeaveTypes nullRecord = new MPLeaveTypes();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
			return (MPLeaveTypes)common.GetMapTable();
		}
		public MPLeaveTypes data([In] Common _buf)
		{
			Common common = base.data(_buf);
			if (common.GetType() == typeof(Common))
			{
				MPLeaveTypes nullRecord = new MPLeaveTypes();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
			return (MPLeaveTypes)common.GetMapTable();
		}
		private static int calcUnPaidLeaveDays([In] long _worker)
		{
			MPLeaveTrans mPLeaveTrans = null;
			MPLeaveTypes mPLeaveTypes = null;
			MPLeaveGroups mPLeaveGroups = null;
			int result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::calcUnPaidLeaveDays", 21u);
				int num = 0;
				mPLeaveTrans = new MPLeaveTrans();
				mPLeaveTypes = new MPLeaveTypes();
				mPLeaveGroups = new MPLeaveGroups();
				mPLeaveTrans.Find(mPLeaveTrans.__tablehandle());
				FieldList fieldList = new FieldList();
				fieldList.Add(MPLeaveTrans.__k_NumOfUnits_ID, 119);
				mPLeaveTrans.AggregationList(fieldList);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(_worker), 18), mPLeaveTrans);
				mPLeaveTypes.Join(0, mPLeaveTrans, mPLeaveTypes.__tablehandle());
				MPLeaveTrans mPLeaveTrans2 = mPLeaveTrans;
				fieldExpr amt = PredefinedFunctions.newFieldExpr(mPLeaveTrans2, MPLeaveTrans.__k_MPLeaveTypeId_ID);
				MPLeaveTypes mPLeaveTypes2 = mPLeaveTypes;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(amt, PredefinedFunctions.newFieldExpr(mPLeaveTypes2, MPLeaveTypes.__k_MPLeaveTypeId_ID), 18), mPLeaveTypes);
				mPLeaveGroups.Join(0, mPLeaveTypes, mPLeaveGroups.__tablehandle());
				MPLeaveTypes mPLeaveTypes3 = mPLeaveTypes;
				fieldExpr amt2 = PredefinedFunctions.newFieldExpr(mPLeaveTypes3, MPLeaveTypes.__k_MPLeaveGroup_ID);
				MPLeaveGroups mPLeaveGroups2 = mPLeaveGroups;
				binNode amt3 = PredefinedFunctions.newBinNode(amt2, PredefinedFunctions.newFieldExpr(mPLeaveGroups2, MPLeaveGroups.__k_MPLeaveGroup_ID), 18);
				MPLeaveGroups mPLeaveGroups3 = mPLeaveGroups;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(amt3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveGroups3, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode(3), 18), 13), mPLeaveGroups);
				mPLeaveTrans.EndFind();
				num = CastHelper.ObjectToInt(mPLeaveTrans.NumOfUnits);
				result = num;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::calcUnPaidLeaveDays", 21u);
				mPLeaveTrans?.dispose();
				mPLeaveTypes?.dispose();
				mPLeaveGroups?.dispose();
			}
			return result;
		}
		private static int calcAbsenceDays([In] long _worker)
		{
			int result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::calcAbsenceDays", 30u);
				int num = 0;
				num = MPAttendanceDaySummary.getTotalAbsenceNumberOfDays(_worker);
				result = num;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::calcAbsenceDays", 30u);
			}
			return result;
		}
		[DebuggerHiddenAttribute]
		public decimal calcValForNumOfDays([In] decimal numofdays, [In] Date dt, [In] long worker)
		{
			if (MPLeaveTypesCoCHelper.calcValForNumOfDaysList.Count > 0)
			{
				Stack<int> stack = this.XppPrePost_Delegate_Stack("calcValForNumOfDays");
				int num = 0;
				stack.Push(num);
				decimal result;
				try
				{
					result = MPLeaveTypes.MPLeaveTypesCoCHelper.calcValForNumOfDays(this, numofdays, dt, worker);
				}
				finally
				{
					num = stack.Pop();
					if (stack.Count <= 0)
					{
						this.Dispose_XPPPrePost_Delegate_Stack("calcValForNumOfDays");
					}
				}
				return result;
			}
			return this.XppPrePost_calcValForNumOfDays(numofdays, dt, worker);
		}
		public decimal XppPrePost_calcValForNumOfDays([In] decimal numofdays, [In] Date dt, [In] long worker)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			decimal result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::calcValForNumOfDays", 56u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTypes.calcValForNumOfDays", 1, "Brivanor");
				if (MPLeaveTypes.XppPreCallbackInterceptor_calcValForNumOfDays != null || MPLeaveTypes.XppPostCallbackCommonInterceptors_calcValForNumOfDays != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPLeaveTypes.XppPreCallbackInterceptor_calcValForNumOfDays != null)
					{
						xppPrePostArgs.addArg("numofdays", numofdays);
						xppPrePostArgs.addArg("dt", dt);
						xppPrePostArgs.addArg("worker", worker);
						MPLeaveTypes.XppPreCallbackInterceptor_calcValForNumOfDays(xppPrePostArgs);
						numofdays = CastHelper.ObjectToReal(xppPrePostArgs.getArg("numofdays"));
						dt = CastHelper.ObjectToDate(xppPrePostArgs.getArg("dt"));
						worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
					}
				}
				MPLeavesCalcRelation mPLeavesCalcRelation = new MPLeavesCalcRelation();
				decimal num = new decimal(0);
				MPLeaveTypesDetailMap leaveDetails = MPLeaveTypes.getLeaveDetails(this.MPLeaveTypeId, CastHelper.RealToInt(numofdays));
				Date pDate = dt;
				MPWorkCalendar mPWorkCalendar = leaveDetails.MPWorkCalendar;
				HcmWorker hcmWorker = HcmWorker.find(worker);
				if (hcmWorker == null)
				{
					throw new NullReferenceException();
				}
				int num2 = MPParameters.NumOfDaysOfMonthLeaveAcr(pDate, mPWorkCalendar, MPWorker_Extension.getDefaultCalendar(hcmWorker));
				mPLeavesCalcRelation.Find(mPLeavesCalcRelation.__tablehandle());
				mPLeavesCalcRelation.FirstOnly();
				MPLeavesCalcRelation mPLeavesCalcRelation2 = mPLeavesCalcRelation;
				binNode amt = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation2, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(this.MPLeaveTypeId), 18);
				MPLeavesCalcRelation mPLeavesCalcRelation3 = mPLeavesCalcRelation;
				binNode amt2 = PredefinedFunctions.newBinNode(amt, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation3, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(numofdays), 17), 13);
				MPLeavesCalcRelation mPLeavesCalcRelation4 = mPLeavesCalcRelation;
				binNode amt3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation4, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(numofdays), 21);
				MPLeavesCalcRelation mPLeavesCalcRelation5 = mPLeavesCalcRelation;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(amt2, PredefinedFunctions.newBinNode(amt3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation5, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18), 14), 13), mPLeavesCalcRelation);
				mPLeavesCalcRelation.EndFind();
				if (!string.IsNullOrEmpty(mPLeavesCalcRelation.CalcId))
				{
					num = MPCalculations.find(mPLeavesCalcRelation.CalcId).GetValuePerMonth(worker, dt, dt);
					num = num / new decimal(num2) * numofdays;
				}
				result = num;
				if (MPLeaveTypes.XppPostCallbackCommonInterceptors_calcValForNumOfDays != null)
				{
					xppPrePostArgs.setArg("numofdays", numofdays);
					xppPrePostArgs.setArg("dt", dt);
					xppPrePostArgs.setArg("worker", worker);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPLeaveTypes.XppPostCallbackCommonInterceptors_calcValForNumOfDays(xppPrePostArgs);
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::calcValForNumOfDays", 56u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTypes.calcValForNumOfDays", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHiddenAttribute]
		public override void initValue()
		{
			if (MPLeaveTypesCoCHelper.initValueList.Count > 0)
			{
				Stack<int> stack = this.XppPrePost_Delegate_Stack("initValue");
				int num = 0;
				stack.Push(num);
				try
				{
					MPLeaveTypes.MPLeaveTypesCoCHelper.initValue(this);
				}
				finally
				{
					num = stack.Pop();
					if (stack.Count <= 0)
					{
						this.Dispose_XPPPrePost_Delegate_Stack("initValue");
					}
				}
				return;
			}
			this.XppPrePost_initValue();
		}
		public void XppPrePost_initValue()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::initValue", 63u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTypes.initValue", 1, "Brivanor");
				if (MPLeaveTypes.XppPreCallbackInterceptor_initValue != null || MPLeaveTypes.XppPostCallbackCommonInterceptors_initValue != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPLeaveTypes.XppPreCallbackInterceptor_initValue != null)
					{
						MPLeaveTypes.XppPreCallbackInterceptor_initValue(xppPrePostArgs);
					}
				}
				base.Initvalue();
				this.MPWorkCalendar = MPWorkCalendar.WorkingDays;
				if (MPLeaveTypes.XppPostCallbackCommonInterceptors_initValue != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPLeaveTypes.XppPostCallbackCommonInterceptors_initValue(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::initValue", 63u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTypes.initValue", 1, "Brivanor");
				}
			}
		}
		public MPLeaveGroups LeaveGroup() { return this.LeaveGroup(false, true); }

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		public MPLeaveGroups LeaveGroup([In] bool _forUpdate, [In] bool _useDefaults = true)
		{
			if (_useDefaults)
			{
				_forUpdate = false;
			}
			if (MPLeaveTypesCoCHelper.LeaveGroupList.Count > 0)
			{
				Stack<int> stack = this.XppPrePost_Delegate_Stack("LeaveGroup");
				int num = 0;
				stack.Push(num);
				MPLeaveGroups result;
				try
				{
					result = MPLeaveTypes.MPLeaveTypesCoCHelper.LeaveGroup(this, _forUpdate, _useDefaults);
				}
				finally
				{
					num = stack.Pop();
					if (stack.Count <= 0)
					{
						this.Dispose_XPPPrePost_Delegate_Stack("LeaveGroup");
					}
				}
				return result;
			}
			return this.XppPrePost_LeaveGroup(_forUpdate, _useDefaults);
		}
		public MPLeaveGroups XppPrePost_LeaveGroup([In] bool _forUpdate, [In] bool _useDefaults = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			MPLeaveGroups result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::LeaveGroup", 68u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTypes.LeaveGroup", 1, "Brivanor");
				if (MPLeaveTypes.XppPreCallbackInterceptor_LeaveGroup != null || MPLeaveTypes.XppPostCallbackCommonInterceptors_LeaveGroup != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPLeaveTypes.XppPreCallbackInterceptor_LeaveGroup != null)
					{
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						MPLeaveTypes.XppPreCallbackInterceptor_LeaveGroup(xppPrePostArgs);
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				result = MPLeaveGroups.find(this.MPLeaveGroup, _forUpdate);
				if (MPLeaveTypes.XppPostCallbackCommonInterceptors_LeaveGroup != null)
				{
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPLeaveTypes.XppPostCallbackCommonInterceptors_LeaveGroup(xppPrePostArgs);
					Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
					if (returnRecord != null && returnRecord.GetType() != typeof(Common))
					{
						result = (MPLeaveGroups)returnRecord.GetMapTable();
					}
					else
					{
						result = new MPLeaveGroups();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::LeaveGroup", 68u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTypes.LeaveGroup", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		public static MPLeaveTypes find([In] string _Type, [In] bool _forUpdate, [In] bool _useDefaults = true)
		{
			if (_useDefaults)
			{
				_forUpdate = false;
			}
			if (MPLeaveTypesCoCHelper.findList.Count > 0)
			{
				try
				{
					if (MPLeaveTypes.__stackXPPPrePost == null)
					{
						MPLeaveTypes.__stackXPPPrePost = new Stack<int>();
					}
					MPLeaveTypes.__stackXPPPrePost.Push(0);
					return MPLeaveTypes.MPLeaveTypesCoCHelper.find(null, _Type, _forUpdate, _useDefaults);
				}
				finally
				{
					MPLeaveTypes.__stackXPPPrePost.Pop();
					if (MPLeaveTypes.__stackXPPPrePost.Count <= 0)
					{
						MPLeaveTypes.__stackXPPPrePost = null;
					}
				}
			}
			return MPLeaveTypes.XppPrePost_find(_Type, _forUpdate, _useDefaults);
		}
		[DebuggerHiddenAttribute]
		public static MPLeaveTypes find([In] string _Type)
		{
			bool _forUpdate = false;
			return MPLeaveTypes.find(_Type, _forUpdate, true);
		}
		[DebuggerHiddenAttribute]
		public static MPLeaveTypes find([In] string _Type, [In] bool _forUpdate)
		{
			return MPLeaveTypes.find(_Type, _forUpdate, false);
		}
		public static MPLeaveTypes XppPrePost_find([In] string _Type, [In] bool _forUpdate, [In] bool _useDefaults = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			MPLeaveTypes result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::find", 87u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTypes.find", 1, "Brivanor");
				if (MPLeaveTypes.XppPreCallbackInterceptor_find != null || MPLeaveTypes.XppPostCallbackCommonInterceptors_find != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (MPLeaveTypes.XppPreCallbackInterceptor_find != null)
					{
						xppPrePostArgs.addArg("_Type", EdtHelper.GetEdtStringTruncated(_Type, "MPLeaveTypeId"));
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						MPLeaveTypes.XppPreCallbackInterceptor_find(xppPrePostArgs);
						_Type = CastHelper.ObjectToString(xppPrePostArgs.getArg("_Type"));
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				MPLeaveTypes mPLeaveTypes = new MPLeaveTypes();
				_Type = EdtHelper.GetEdtStringTruncated(_Type, "MPLeaveTypeId");
				if (!string.IsNullOrEmpty(_Type))
				{
					if (_forUpdate)
					{
						mPLeaveTypes.selectForUpdate(_forUpdate);
					}
					mPLeaveTypes.Find(mPLeaveTypes.__tablehandle());
					mPLeaveTypes.FirstOnly();
					MPLeaveTypes mPLeaveTypes2 = mPLeaveTypes;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveTypes2, MPLeaveTypes.__k_MPLeaveTypeId_ID), new valueNode(_Type), 18), mPLeaveTypes);
					mPLeaveTypes.EndFind();
				}
				result = mPLeaveTypes;
				if (MPLeaveTypes.XppPostCallbackCommonInterceptors_find != null)
				{
					xppPrePostArgs.setArg("_Type", _Type);
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPLeaveTypes.XppPostCallbackCommonInterceptors_find(xppPrePostArgs);
					Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
					if (returnRecord != null && returnRecord.GetType() != typeof(Common))
					{
						result = (MPLeaveTypes)returnRecord.GetMapTable();
					}
					else
					{
						result = new MPLeaveTypes();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::find", 87u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTypes.find", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHiddenAttribute]
		public override bool validateWrite()
		{
			if (MPLeaveTypesCoCHelper.validateWriteList.Count > 0)
			{
				Stack<int> stack = this.XppPrePost_Delegate_Stack("validateWrite");
				int num = 0;
				stack.Push(num);
				bool result;
				try
				{
					result = MPLeaveTypes.MPLeaveTypesCoCHelper.validateWrite(this);
				}
				finally
				{
					num = stack.Pop();
					if (stack.Count <= 0)
					{
						this.Dispose_XPPPrePost_Delegate_Stack("validateWrite");
					}
				}
				return result;
			}
			return this.XppPrePost_validateWrite();
		}
		public bool XppPrePost_validateWrite()
		{
			XppPrePostArgs xppPrePostArgs = null;
			MPLeaveTypes mPLeaveTypes = null;
			bool flag = false;
			bool result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::validateWrite", 119u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTypes.validateWrite", 1, "Brivanor");
				if (MPLeaveTypes.XppPreCallbackInterceptor_validateWrite != null || MPLeaveTypes.XppPostCallbackCommonInterceptors_validateWrite != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPLeaveTypes.XppPreCallbackInterceptor_validateWrite != null)
					{
						MPLeaveTypes.XppPreCallbackInterceptor_validateWrite(xppPrePostArgs);
					}
				}
				bool ret = false;
				mPLeaveTypes = new MPLeaveTypes();
				ret = base.Validatewrite();
				if (this.IsCompensatory != NoYes.No && this.LeaveGroup().MPLeaveCategories != MPLeaveCategories.OtherLv)
				{
					ret = (ret && Global.checkFailed("Only other leave types are allowed for compensatory"));
				}
				if (this.IsCompensatory != NoYes.No)
				{
					mPLeaveTypes.Find(mPLeaveTypes.__tablehandle());
					mPLeaveTypes.FirstOnly();
					MPLeaveTypes mPLeaveTypes2 = mPLeaveTypes;
					fieldExpr amt = PredefinedFunctions.newFieldExpr(mPLeaveTypes2, MPLeaveTypes.__k_IsCompensatory_ID);
					MPLeaveTypes mPLeaveTypes3 = mPLeaveTypes;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(amt, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveTypes3, PredefinedFunctions.Fieldname2id(mPLeaveTypes3.__tablehandle(), "RecId")), new valueNode(base.RecId), 19), 13), mPLeaveTypes);
					mPLeaveTypes.EndFind();
					if (TrueFalseHelper.TrueFalse(mPLeaveTypes))
					{
						ret = (ret && Global.checkFailed("Already other compensatory is defined"));
					}
				}
				result = ret;
				if (MPLeaveTypes.XppPostCallbackCommonInterceptors_validateWrite != null)
				{
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPLeaveTypes.XppPostCallbackCommonInterceptors_validateWrite(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
            finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::validateWrite", 119u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTypes.validateWrite", 1, "Brivanor");
				}
                mPLeaveTypes?.dispose();
			}
			return result;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		public static MPLeaveTypesDetailMap getLeaveDetails([In] string _leaveTypeId, [In] int _noOfYears, [In] int _leaveDays, [In] bool _useDefaults = true)
		{
			if (_useDefaults)
			{
				_leaveDays = 0;
			}
			if (MPLeaveTypesCoCHelper.getLeaveDetailsList.Count > 0)
			{
				try
				{
					if (MPLeaveTypes.__stackXPPPrePost2 == null)
					{
						MPLeaveTypes.__stackXPPPrePost2 = new Stack<int>();
					}
					MPLeaveTypes.__stackXPPPrePost2.Push(0);
					return MPLeaveTypes.MPLeaveTypesCoCHelper.getLeaveDetails(null, _leaveTypeId, _noOfYears, _leaveDays, _useDefaults);
				}
				finally
				{
					MPLeaveTypes.__stackXPPPrePost2.Pop();
					if (MPLeaveTypes.__stackXPPPrePost2.Count <= 0)
					{
						MPLeaveTypes.__stackXPPPrePost2 = null;
					}
				}
			}
			return MPLeaveTypes.XppPrePost_getLeaveDetails(_leaveTypeId, _noOfYears, _leaveDays, _useDefaults);
		}
		[DebuggerHiddenAttribute]
		public static MPLeaveTypesDetailMap getLeaveDetails([In] string _leaveTypeId, [In] int _noOfYears)
		{
			int _leaveDays = 0;
			return MPLeaveTypes.getLeaveDetails(_leaveTypeId, _noOfYears, _leaveDays, true);
		}
		[DebuggerHiddenAttribute]
		public static MPLeaveTypesDetailMap getLeaveDetails([In] string _leaveTypeId, [In] int _noOfYears, [In] int _leaveDays)
		{
			return MPLeaveTypes.getLeaveDetails(_leaveTypeId, _noOfYears, _leaveDays, false);
		}
		public static MPLeaveTypesDetailMap XppPrePost_getLeaveDetails([In] string _leaveTypeId, [In] int _noOfYears, [In] int _leaveDays, [In] bool _useDefaults = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			MPLeaveTypesDetailMap result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::getLeaveDetails", 148u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTypes.getLeaveDetails", 1, "Brivanor");
				if (MPLeaveTypes.XppPreCallbackInterceptor_getLeaveDetails != null || MPLeaveTypes.XppPostCallbackCommonInterceptors_getLeaveDetails != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (MPLeaveTypes.XppPreCallbackInterceptor_getLeaveDetails != null)
					{
                        xppPrePostArgs.addArg("_leaveTypeId", EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId"));
						xppPrePostArgs.addArg("_noOfYears", _noOfYears);
						xppPrePostArgs.addArg("_leaveDays", _leaveDays);
						MPLeaveTypes.XppPreCallbackInterceptor_getLeaveDetails(xppPrePostArgs);
						_leaveTypeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_leaveTypeId"));
						_noOfYears = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfYears"));
						_leaveDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_leaveDays"));
					}
				}
				MPLeavesCalcRelation mPLeavesCalcRelation = new MPLeavesCalcRelation();
				MPLeaveTypes mPLeaveTypes = MPLeaveTypes.find(_leaveTypeId);
				_leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
				if (mPLeaveTypes.IsRanges != NoYes.No)
				{
					mPLeavesCalcRelation.Find(mPLeavesCalcRelation.__tablehandle());
					mPLeavesCalcRelation.FirstOnly();
					MPLeavesCalcRelation mPLeavesCalcRelation2 = mPLeavesCalcRelation;
					binNode amt = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation2, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(_leaveTypeId), 18);
					MPLeavesCalcRelation mPLeavesCalcRelation3 = mPLeavesCalcRelation;
					binNode amt2 = PredefinedFunctions.newBinNode(amt, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation3, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(_noOfYears), 17), 13);
					MPLeavesCalcRelation mPLeavesCalcRelation4 = mPLeavesCalcRelation;
					binNode amt3 = PredefinedFunctions.newBinNode(amt2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation4, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(_noOfYears), 21), 13);
					MPLeavesCalcRelation mPLeavesCalcRelation5 = mPLeavesCalcRelation;
					binNode amt4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation5, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(_leaveDays), 17);
					MPLeavesCalcRelation mPLeavesCalcRelation6 = mPLeavesCalcRelation;
					binNode daysInRange = PredefinedFunctions.newBinNode(amt4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation6, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(_leaveDays), 21), 13);
					binNode noDaysGiven = PredefinedFunctions.newBinNode(new valueNode(_leaveDays), new valueNode(0), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(amt3, PredefinedFunctions.newBinNode(daysInRange, noDaysGiven, 14), 13), mPLeavesCalcRelation);
					FieldList fieldList = new FieldList();
					fieldList.Add(MPLeavesCalcRelation.__k_ToYear_ID, 0);
					mPLeavesCalcRelation.Order(fieldList);
					mPLeavesCalcRelation.EndFind();
					if (!TrueFalseHelper.TrueFalse(mPLeavesCalcRelation))
					{
						object[] args = new object[2];
						args[0] = _leaveTypeId;
						args[1] = _noOfYears;
						throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("No leave detail found for leave type %1, against service length %2", args)));
					}
					result = CastHelper.CastCommon<MPLeaveTypesDetailMap>(mPLeavesCalcRelation, CommonCastMode.Explicit, default(CommonCastContext));
				}
				else
				{
					result = CastHelper.CastCommon<MPLeaveTypesDetailMap>(mPLeaveTypes, CommonCastMode.Explicit, default(CommonCastContext));
				}
				if (MPLeaveTypes.XppPostCallbackCommonInterceptors_getLeaveDetails != null)
				{
					xppPrePostArgs.setArg("_leaveTypeId", _leaveTypeId);
					xppPrePostArgs.setArg("_noOfYears", _noOfYears);
					xppPrePostArgs.setArg("_leaveDays", _leaveDays);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPLeaveTypes.XppPostCallbackCommonInterceptors_getLeaveDetails(xppPrePostArgs);
					result = CastHelper.CastCommon<MPLeaveTypesDetailMap>(CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()), CommonCastMode.Explicit | CommonCastMode.AllowNullCursor, default(CommonCastContext));
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::getLeaveDetails", 148u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTypes.getLeaveDetails", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		public static int calcWorkingYears([In] long _worker, [In] Date _refDate, [In] bool _useDefaults = true)
		{
			if (_useDefaults)
			{
				_refDate = PredefinedFunctions.Today();
			}
			if (MPLeaveTypesCoCHelper.calcWorkingYearsList.Count > 0)
			{
				try
				{
					if (MPLeaveTypes.__stackXPPPrePost4 == null)
					{
						MPLeaveTypes.__stackXPPPrePost4 = new Stack<int>();
					}
					MPLeaveTypes.__stackXPPPrePost4.Push(0);
					return MPLeaveTypes.MPLeaveTypesCoCHelper.calcWorkingYears(null, _worker, _refDate, _useDefaults);
				}
				finally
				{
					MPLeaveTypes.__stackXPPPrePost4.Pop();
					if (MPLeaveTypes.__stackXPPPrePost4.Count <= 0)
					{
						MPLeaveTypes.__stackXPPPrePost4 = null;
					}
				}
			}
			return MPLeaveTypes.XppPrePost_calcWorkingYears(_worker, _refDate, _useDefaults);
		}
		[DebuggerHiddenAttribute]
		public static int calcWorkingYears([In] long _worker)
		{
			Date _refDate = default(Date);
			return MPLeaveTypes.calcWorkingYears(_worker, _refDate, true);
		}
		[DebuggerHiddenAttribute]
		public static int calcWorkingYears([In] long _worker, [In] Date _refDate)
		{
			return MPLeaveTypes.calcWorkingYears(_worker, _refDate, false);
		}
		public static int XppPrePost_calcWorkingYears([In] long _worker, [In] Date _refDate, [In] bool _useDefaults = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			int result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::calcWorkingYears", 218u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTypes.calcWorkingYears", 1, "Brivanor");
				if (MPLeaveTypes.XppPreCallbackInterceptor_calcWorkingYears != null || MPLeaveTypes.XppPostCallbackCommonInterceptors_calcWorkingYears != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (MPLeaveTypes.XppPreCallbackInterceptor_calcWorkingYears != null)
					{
						xppPrePostArgs.addArg("_worker", _worker);
						xppPrePostArgs.addArg("_refDate", _refDate);
						MPLeaveTypes.XppPreCallbackInterceptor_calcWorkingYears(xppPrePostArgs);
						_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
						_refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
					}
				}
				MPParameters mPParameters = MPParameters.find();
				Date date = PredefinedFunctions.GetNullDate();
				Date date2 = PredefinedFunctions.GetNullDate();
				int num = 0;
				int num2 = 0;
				int num3 = 0;
				date2 = _refDate;
				date = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(_worker));
				if (mPParameters.DeductUnPaidLeaves != NoYes.No)
				{
					date2 = MinusHelper.Minus(date2, PredefinedFunctions.Abs((decimal)MPLeaveTypes.calcUnPaidLeaveDays(_worker)));
				}
				if (mPParameters.DeductAbsence != NoYes.No)
				{
					date2 = MinusHelper.Minus(date2, PredefinedFunctions.Abs((decimal)MPLeaveTypes.calcAbsenceDays(_worker)));
				}
				if (TrueFalseHelper.TrueFalse(date) && LessThanHelper.LessThan(date, date2))
				{
					num2 = PredefinedFunctions.intvno(date2, date, 5);
					num = PredefinedFunctions.intvno(date2, date, 6);
					num3 = PredefinedFunctions.intvno(date2, date, 3);
					if (num < 0)
					{
						num += 30;
						num2--;
					}
					if (num2 < 0)
					{
						num2 += 12;
						num3--;
					}
				}
				int num4 = (!TrueFalseHelper.TrueFalse(date) || !LessThanHelper.LessThan(date, date2)) ? 0 : num3;
				result = num4;
				if (MPLeaveTypes.XppPostCallbackCommonInterceptors_calcWorkingYears != null)
				{
					xppPrePostArgs.setArg("_worker", _worker);
					xppPrePostArgs.setArg("_refDate", _refDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPLeaveTypes.XppPostCallbackCommonInterceptors_calcWorkingYears(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::calcWorkingYears", 218u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTypes.calcWorkingYears", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHiddenAttribute]
		public string getTranslatedText()
		{
			if (MPLeaveTypesCoCHelper.getTranslatedTextList.Count > 0)
			{
				Stack<int> stack = this.XppPrePost_Delegate_Stack("getTranslatedText");
				int num = 0;
				stack.Push(num);
				string result;
				try
				{
					result = MPLeaveTypes.MPLeaveTypesCoCHelper.getTranslatedText(this);
				}
				finally
				{
					num = stack.Pop();
					if (stack.Count <= 0)
					{
						this.Dispose_XPPPrePost_Delegate_Stack("getTranslatedText");
					}
				}
				return result;
			}
			return this.XppPrePost_getTranslatedText();
		}
		public string XppPrePost_getTranslatedText()
		{
			XppPrePostArgs xppPrePostArgs = null;
			MPTranslator translator = null;
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::getTranslatedText", 0u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTypes.getTranslatedText", 1, "Brivanor");
				if (MPLeaveTypes.XppPreCallbackInterceptor_getTranslatedText != null || MPLeaveTypes.XppPostCallbackCommonInterceptors_getTranslatedText != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPLeaveTypes.XppPreCallbackInterceptor_getTranslatedText != null)
					{
						MPLeaveTypes.XppPreCallbackInterceptor_getTranslatedText(xppPrePostArgs);
					}
				}
				translator = new MPTranslator();
				translator.Find(translator.__tablehandle());
				translator.FirstOnly();
				binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), new valueNode(this.RecId), 18);
				node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefTableId_ID), new valueNode(MPLeaveTypes.__k_MPLeaveTypesId), 18), 13);
				node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_LanguageId_ID), new valueNode(((Info)XppObjectBase.GetInfologVar()).language()), 18), 13);
				node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_FieldName_ID), new valueNode("MPLeaveTypeId"), 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_OriginalText_ID), new valueNode(this.MPLeaveTypeId), 18), 13), translator);
				translator.EndFind();
				result = (translator.RecId != 0) ? translator.TranslatedText : this.MPLeaveTypeId;
				if (MPLeaveTypes.XppPostCallbackCommonInterceptors_getTranslatedText != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPLeaveTypes.XppPostCallbackCommonInterceptors_getTranslatedText(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::getTranslatedText", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTypes.getTranslatedText", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHiddenAttribute]
		public override void modifiedField([In] int _fieldId)
		{
			if (MPLeaveTypesCoCHelper.modifiedFieldList.Count > 0)
			{
				Stack<int> stack = this.XppPrePost_Delegate_Stack("modifiedField");
				int num = 0;
				stack.Push(num);
				try
				{
					MPLeaveTypes.MPLeaveTypesCoCHelper.modifiedField(this, _fieldId);
				}
				finally
				{
					num = stack.Pop();
					if (stack.Count <= 0)
					{
						this.Dispose_XPPPrePost_Delegate_Stack("modifiedField");
					}
				}
				return;
			}
			this.XppPrePost_modifiedField(_fieldId);
		}
		public void XppPrePost_modifiedField([In] int _fieldId)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::modifiedField", 258u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTypes.modifiedField", 1, "Brivanor");
				if (MPLeaveTypes.XppPreCallbackInterceptor_modifiedField != null || MPLeaveTypes.XppPostCallbackCommonInterceptors_modifiedField != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPLeaveTypes.XppPreCallbackInterceptor_modifiedField != null)
					{
						xppPrePostArgs.addArg("_fieldId", _fieldId);
						MPLeaveTypes.XppPreCallbackInterceptor_modifiedField(xppPrePostArgs);
						_fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
					}
				}
				base.Modifiedfield(_fieldId);
				int num = _fieldId;
				if (num == MPLeaveTypes.__k_MPLeaveGroup_ID)
				{
					if (this.LeaveGroup().MPLeaveCategories == MPLeaveCategories.UnPaid)
					{
						this.NoOfLeaveDaysPayWithAccrual = new decimal(0, 0, 0, false, 1);
					}
				}
				if (MPLeaveTypes.XppPostCallbackCommonInterceptors_modifiedField != null)
				{
					xppPrePostArgs.setArg("_fieldId", _fieldId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPLeaveTypes.XppPostCallbackCommonInterceptors_modifiedField(xppPrePostArgs);
				}
			}
            finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTypes.xpp", "Dynamics.AX.Application.MPLeaveTypes::modifiedField", 258u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTypes.modifiedField", 1, "Brivanor");
				}
			}
		}
		private Stack<int> XppPrePost_Delegate_Stack(string callerName)
		{
			if (this.__xxStack == null)
			{
				this.__xxStack = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.__xxStack.TryGetValue(callerName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.__xxStack.Add(callerName, stack);
			return stack;
		}
		private void Dispose_XPPPrePost_Delegate_Stack(string callerName)
		{
			this.__xxStack.Remove(callerName);
		}
		public static Stack<int> __stackXPPPrePost
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTypes).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTypes).TypeHandle.Value, 1), value);
			}
		}
		public static Stack<int> __stackXPPPrePost2
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTypes).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTypes).TypeHandle.Value, 2), value);
			}
		}
		public static Stack<int> __stackXPPPrePost4
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTypes).TypeHandle.Value, 3));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTypes).TypeHandle.Value, 3), value);
			}
		}
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLeaveTypes), this);
			}
		}
		public class MPLeaveTypesCoCHelper
		{
            public static List<CalcValForNumOfDaysDelegate> calcValForNumOfDaysList = new List<CalcValForNumOfDaysDelegate>(4);
			public static List<Type> calcValForNumOfDaysTypeList = new List<Type>(4);
            public static List<InitValueDelegate> initValueList = new List<InitValueDelegate>(4);
			public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<LeaveGroupDelegate> LeaveGroupList = new List<LeaveGroupDelegate>(4);
			public static List<Type> LeaveGroupTypeList = new List<Type>(4);
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
			public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<GetLeaveDetailsDelegate> getLeaveDetailsList = new List<GetLeaveDetailsDelegate>(4);
            public static List<CalcWorkingYearsDelegate> calcWorkingYearsList = new List<CalcWorkingYearsDelegate>(4);
            public static List<GetTranslatedTextDelegate> getTranslatedTextList = new List<GetTranslatedTextDelegate>(4);
			public static List<Type> getTranslatedTextTypeList = new List<Type>(4);
            public static List<ModifiedFieldDelegate> modifiedFieldList = new List<ModifiedFieldDelegate>(4);
			public static List<Type> modifiedFieldTypeList = new List<Type>(4);
			[DebuggerHiddenAttribute]
			public static decimal calcValForNumOfDays(MPLeaveTypes instance, decimal arg0, Date arg1, long arg2)
			{
				Stack<int> stack = instance.XppPrePost_Delegate_Stack("calcValForNumOfDays");
				if (stack != null && MPLeaveTypes.MPLeaveTypesCoCHelper.calcValForNumOfDaysList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPLeaveTypes.MPLeaveTypesCoCHelper.calcValForNumOfDaysList.Count)
					{
						while (num < MPLeaveTypes.MPLeaveTypesCoCHelper.calcValForNumOfDaysTypeList.Count && !instance.GetType().Equals(MPLeaveTypes.MPLeaveTypesCoCHelper.calcValForNumOfDaysTypeList[num]) && !instance.GetType().IsSubclassOf(MPLeaveTypes.MPLeaveTypesCoCHelper.calcValForNumOfDaysTypeList[num]))
						{
							num++;
						}
						if (num < MPLeaveTypes.MPLeaveTypesCoCHelper.calcValForNumOfDaysList.Count)
						{
							CalcValForNumOfDaysDelegate handler = MPLeaveTypes.MPLeaveTypesCoCHelper.calcValForNumOfDaysList[num];
							stack.Pop();
							stack.Push(num + 1);
							return handler(instance, arg0, arg1, arg2);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.XppPrePost_calcValForNumOfDays(arg0, arg1, arg2);
			}
			[DebuggerHiddenAttribute]
			public static void initValue(MPLeaveTypes instance)
			{
				Stack<int> stack = instance.XppPrePost_Delegate_Stack("initValue");
				if (stack != null && MPLeaveTypes.MPLeaveTypesCoCHelper.initValueList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPLeaveTypes.MPLeaveTypesCoCHelper.initValueList.Count)
					{
						while (num < MPLeaveTypes.MPLeaveTypesCoCHelper.initValueTypeList.Count && !instance.GetType().Equals(MPLeaveTypes.MPLeaveTypesCoCHelper.initValueTypeList[num]) && !instance.GetType().IsSubclassOf(MPLeaveTypes.MPLeaveTypesCoCHelper.initValueTypeList[num]))
						{
							num++;
						}
						if (num < MPLeaveTypes.MPLeaveTypesCoCHelper.initValueList.Count)
						{
							InitValueDelegate handler = MPLeaveTypes.MPLeaveTypesCoCHelper.initValueList[num];
							stack.Pop();
							stack.Push(num + 1);
							handler(instance);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.XppPrePost_initValue();
			}
			[DebuggerHiddenAttribute]
			public static MPLeaveGroups LeaveGroup(MPLeaveTypes instance, bool arg0, bool useDefaults)
			{
				Stack<int> stack = instance.XppPrePost_Delegate_Stack("LeaveGroup");
				if (stack != null && MPLeaveTypes.MPLeaveTypesCoCHelper.LeaveGroupList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPLeaveTypes.MPLeaveTypesCoCHelper.LeaveGroupList.Count)
					{
						while (num < MPLeaveTypes.MPLeaveTypesCoCHelper.LeaveGroupTypeList.Count && !instance.GetType().Equals(MPLeaveTypes.MPLeaveTypesCoCHelper.LeaveGroupTypeList[num]) && !instance.GetType().IsSubclassOf(MPLeaveTypes.MPLeaveTypesCoCHelper.LeaveGroupTypeList[num]))
						{
							num++;
						}
						if (num < MPLeaveTypes.MPLeaveTypesCoCHelper.LeaveGroupList.Count)
						{
							LeaveGroupDelegate handler = MPLeaveTypes.MPLeaveTypesCoCHelper.LeaveGroupList[num];
							stack.Pop();
							stack.Push(num + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.XppPrePost_LeaveGroup(arg0, useDefaults);
			}
			[DebuggerHiddenAttribute]
			public static MPLeaveTypes find(MPLeaveTypes instance, string arg0, bool arg1, bool useDefaults)
			{
				Stack<int> stack = MPLeaveTypes.__stackXPPPrePost;
				if (stack != null && MPLeaveTypes.MPLeaveTypesCoCHelper.findList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPLeaveTypes.MPLeaveTypesCoCHelper.findList.Count)
					{
						FindDelegate handler = MPLeaveTypes.MPLeaveTypesCoCHelper.findList[num];
						stack.Pop();
						stack.Push(num + 1);
						return handler(arg0, arg1);
					}
				}
				return MPLeaveTypes.XppPrePost_find(arg0, arg1, useDefaults);
			}
			[DebuggerHiddenAttribute]
			public static bool validateWrite(MPLeaveTypes instance)
			{
				Stack<int> stack = instance.XppPrePost_Delegate_Stack("validateWrite");
				if (stack != null && MPLeaveTypes.MPLeaveTypesCoCHelper.validateWriteList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPLeaveTypes.MPLeaveTypesCoCHelper.validateWriteList.Count)
					{
						while (num < MPLeaveTypes.MPLeaveTypesCoCHelper.validateWriteTypeList.Count && !instance.GetType().Equals(MPLeaveTypes.MPLeaveTypesCoCHelper.validateWriteTypeList[num]) && !instance.GetType().IsSubclassOf(MPLeaveTypes.MPLeaveTypesCoCHelper.validateWriteTypeList[num]))
						{
							num++;
						}
						if (num < MPLeaveTypes.MPLeaveTypesCoCHelper.validateWriteList.Count)
						{
							ValidateWriteDelegate handler = MPLeaveTypes.MPLeaveTypesCoCHelper.validateWriteList[num];
							stack.Pop();
							stack.Push(num + 1);
							return handler(instance);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.XppPrePost_validateWrite();
			}
			[DebuggerHiddenAttribute]
			public static MPLeaveTypesDetailMap getLeaveDetails(MPLeaveTypes instance, string arg0, int arg1, int arg2, bool useDefaults)
			{
				Stack<int> stack = MPLeaveTypes.__stackXPPPrePost2;
				if (stack != null && MPLeaveTypes.MPLeaveTypesCoCHelper.getLeaveDetailsList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPLeaveTypes.MPLeaveTypesCoCHelper.getLeaveDetailsList.Count)
					{
						GetLeaveDetailsDelegate handler = MPLeaveTypes.MPLeaveTypesCoCHelper.getLeaveDetailsList[num];
						stack.Pop();
						stack.Push(num + 1);
						return handler(arg0, arg1, arg2);
					}
				}
				return MPLeaveTypes.XppPrePost_getLeaveDetails(arg0, arg1, arg2, useDefaults);
			}
			[DebuggerHiddenAttribute]
			public static int calcWorkingYears(MPLeaveTypes instance, long arg0, Date arg1, bool useDefaults)
			{
				Stack<int> stack = MPLeaveTypes.__stackXPPPrePost4;
				if (stack != null && MPLeaveTypes.MPLeaveTypesCoCHelper.calcWorkingYearsList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPLeaveTypes.MPLeaveTypesCoCHelper.calcWorkingYearsList.Count)
					{
						CalcWorkingYearsDelegate handler = MPLeaveTypes.MPLeaveTypesCoCHelper.calcWorkingYearsList[num];
						stack.Pop();
						stack.Push(num + 1);
						return handler(arg0, arg1);
					}
				}
				return MPLeaveTypes.XppPrePost_calcWorkingYears(arg0, arg1, useDefaults);
			}
			[DebuggerHiddenAttribute]
			public static string getTranslatedText(MPLeaveTypes instance)
			{
				Stack<int> stack = instance.XppPrePost_Delegate_Stack("getTranslatedText");
				if (stack != null && MPLeaveTypes.MPLeaveTypesCoCHelper.getTranslatedTextList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPLeaveTypes.MPLeaveTypesCoCHelper.getTranslatedTextList.Count)
					{
						while (num < MPLeaveTypes.MPLeaveTypesCoCHelper.getTranslatedTextTypeList.Count && !instance.GetType().Equals(MPLeaveTypes.MPLeaveTypesCoCHelper.getTranslatedTextTypeList[num]) && !instance.GetType().IsSubclassOf(MPLeaveTypes.MPLeaveTypesCoCHelper.getTranslatedTextTypeList[num]))
						{
							num++;
						}
						if (num < MPLeaveTypes.MPLeaveTypesCoCHelper.getTranslatedTextList.Count)
						{
							GetTranslatedTextDelegate handler = MPLeaveTypes.MPLeaveTypesCoCHelper.getTranslatedTextList[num];
							stack.Pop();
							stack.Push(num + 1);
							return handler(instance);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.XppPrePost_getTranslatedText();
			}
			[DebuggerHiddenAttribute]
			public static void modifiedField(MPLeaveTypes instance, int arg0)
			{
				Stack<int> stack = instance.XppPrePost_Delegate_Stack("modifiedField");
				if (stack != null && MPLeaveTypes.MPLeaveTypesCoCHelper.modifiedFieldList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPLeaveTypes.MPLeaveTypesCoCHelper.modifiedFieldList.Count)
					{
						while (num < MPLeaveTypes.MPLeaveTypesCoCHelper.modifiedFieldTypeList.Count && !instance.GetType().Equals(MPLeaveTypes.MPLeaveTypesCoCHelper.modifiedFieldTypeList[num]) && !instance.GetType().IsSubclassOf(MPLeaveTypes.MPLeaveTypesCoCHelper.modifiedFieldTypeList[num]))
						{
							num++;
						}
						if (num < MPLeaveTypes.MPLeaveTypesCoCHelper.modifiedFieldList.Count)
						{
							ModifiedFieldDelegate handler = MPLeaveTypes.MPLeaveTypesCoCHelper.modifiedFieldList[num];
							stack.Pop();
							stack.Push(num + 1);
							handler(instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.XppPrePost_modifiedField(arg0);
			}
		}
		public class MPLeaveTypesDebuggerProxy
		{
			private MPLeaveTypes debuggedObject;
			public string Description
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
			public decimal? EveryNumOfDays
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("EveryNumOfDays");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EveryNumOfDays", value);
				}
			}
			public decimal? MaxBalance
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("MaxBalance");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MaxBalance", value);
				}
			}
			public decimal? MaxNegBalance
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("MaxNegBalance");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MaxNegBalance", value);
				}
			}
			public MPBalanceMethod? MPBalanceMethod
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MPBalanceMethod");
				    MPBalanceMethod? result;
				    if (debuggerDisplay != null)
				    {
				        result = new MPBalanceMethod?((MPBalanceMethod)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPBalanceMethod", value);
				}
			}
			public string MPLeaveGroup
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPLeaveGroup");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPLeaveGroup", value);
				}
			}
			public string MPLeaveTypeId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
				}
			}
			public MPWorkCalendar? MPWorkCalendar
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MPWorkCalendar");
				    MPWorkCalendar? result;
				    if (debuggerDisplay != null)
				    {
				        result = new MPWorkCalendar?((MPWorkCalendar)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPWorkCalendar", value);
				}
			}
			public decimal? NumOfBalDays
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("NumOfBalDays");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NumOfBalDays", value);
				}
			}
			public int? PeriodStartAfter
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("PeriodStartAfter");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PeriodStartAfter", value);
				}
			}
			public MPPeriodStart? PeriodStartMethod
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("PeriodStartMethod");
				    MPPeriodStart? result;
				    if (debuggerDisplay != null)
				    {
				        result = new MPPeriodStart?((MPPeriodStart)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PeriodStartMethod", value);
				}
			}
			public NoYes? RemovePublicHolidays
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("RemovePublicHolidays");
				    NoYes? result;
				    if (debuggerDisplay != null)
				    {
				        result = new NoYes?((NoYes)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RemovePublicHolidays", value);
				}
			}
			public NoYes? IsCompensatory
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsCompensatory");
				    NoYes? result;
				    if (debuggerDisplay != null)
				    {
				        result = new NoYes?((NoYes)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IsCompensatory", value);
				}
			}
			public NoYes? AllowBackDated
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AllowBackDated");
				    NoYes? result;
				    if (debuggerDisplay != null)
				    {
				        result = new NoYes?((NoYes)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AllowBackDated", value);
				}
			}
			public int? AllowedBackDatedDays
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("AllowedBackDatedDays");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AllowedBackDatedDays", value);
				}
			}
			public decimal? MaxTicketNegBalance
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("MaxTicketNegBalance");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MaxTicketNegBalance", value);
				}
			}
			public NoYes? IsRanges
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsRanges");
				    NoYes? result;
				    if (debuggerDisplay != null)
				    {
				        result = new NoYes?((NoYes)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IsRanges", value);
				}
			}
			public int? MaxLeaveEncashmentNegBalance
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("MaxLeaveEncashmentNegBalance");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MaxLeaveEncashmentNegBalance", value);
				}
			}
			public int? MaxTicketEncashmentNegBalance
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("MaxTicketEncashmentNegBalance");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MaxTicketEncashmentNegBalance", value);
				}
			}
			public MPLeaveBalanceAsOf? MPLeaveBalanceAsOf
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MPLeaveBalanceAsOf");
				    MPLeaveBalanceAsOf? result;
				    if (debuggerDisplay != null)
				    {
				        result = new MPLeaveBalanceAsOf?((MPLeaveBalanceAsOf)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPLeaveBalanceAsOf", value);
				}
			}
			public int? EosLeaveAmountBalanceDays
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("EosLeaveAmountBalanceDays");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EosLeaveAmountBalanceDays", value);
				}
			}
			public MPLeavePeriodEffectiveFrom? LeavePeriodEffectiveFrom
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("LeavePeriodEffectiveFrom");
				    MPLeavePeriodEffectiveFrom? result;
				    if (debuggerDisplay != null)
				    {
				        result = new MPLeavePeriodEffectiveFrom?((MPLeavePeriodEffectiveFrom)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LeavePeriodEffectiveFrom", value);
				}
			}
			public NoYes? MandatoryLeaveReturn
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MandatoryLeaveReturn");
				    NoYes? result;
				    if (debuggerDisplay != null)
				    {
				        result = new NoYes?((NoYes)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MandatoryLeaveReturn", value);
				}
			}
			public int? MandatoryLeaveReturnDays
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("MandatoryLeaveReturnDays");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MandatoryLeaveReturnDays", value);
				}
			}
			public NoYes? RemoveWeekendsOnReturn
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("RemoveWeekendsOnReturn");
				    NoYes? result;
				    if (debuggerDisplay != null)
				    {
				        result = new NoYes?((NoYes)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RemoveWeekendsOnReturn", value);
				}
			}
			public NoYes? RemoveFirstWeekend
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("RemoveFirstWeekend");
				    NoYes? result;
				    if (debuggerDisplay != null)
				    {
				        result = new NoYes?((NoYes)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RemoveFirstWeekend", value);
				}
			}
			public object SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public decimal? NoOfLeaveDaysPayWithAccrual
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("NoOfLeaveDaysPayWithAccrual");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NoOfLeaveDaysPayWithAccrual", value);
				}
			}
			public decimal? EosLeaveAmtBalanceDays
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("EosLeaveAmtBalanceDays");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EosLeaveAmtBalanceDays", value);
				}
			}
			public NoYes? MandatoryRelative
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MandatoryRelative");
				    NoYes? result;
				    if (debuggerDisplay != null)
				    {
				        result = new NoYes?((NoYes)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MandatoryRelative", value);
				}
			}
			public int? UnpaidLeaveDaysLimitNotification
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("UnpaidLeaveDaysLimitNotification");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("UnpaidLeaveDaysLimitNotification", value);
				}
			}
			public string ExtensionLeave
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ExtensionLeave");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ExtensionLeave", value);
				}
			}
			public decimal? MaxTicketEncashmentNegBalanceReal
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("MaxTicketEncashmentNegBalanceReal");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MaxTicketEncashmentNegBalanceReal", value);
				}
			}
			public decimal? LeaveBalanceLimit
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("LeaveBalanceLimit");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LeaveBalanceLimit", value);
				}
			}
			public RALRANORLeaveEffectiveFrom? LeaveEffectiveFrom
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("LeaveEffectiveFrom");
				    RALRANORLeaveEffectiveFrom? result;
				    if (debuggerDisplay != null)
				    {
				        result = new RALRANORLeaveEffectiveFrom?((RALRANORLeaveEffectiveFrom)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LeaveEffectiveFrom", value);
				}
			}
			public MPBalanceMethod? TicketBalanceMethod
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("TicketBalanceMethod");
				    MPBalanceMethod? result;
				    if (debuggerDisplay != null)
				    {
				        result = new MPBalanceMethod?((MPBalanceMethod)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TicketBalanceMethod", value);
				}
			}
			public MPTicketPeriodEffectiveFrom? TicketPeriodEffectiveFrom
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("TicketPeriodEffectiveFrom");
				    MPTicketPeriodEffectiveFrom? result;
				    if (debuggerDisplay != null)
				    {
				        result = new MPTicketPeriodEffectiveFrom?((MPTicketPeriodEffectiveFrom)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TicketPeriodEffectiveFrom", value);
				}
			}
			public NoYes? SpecifyTicketBalanceMethod
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("SpecifyTicketBalanceMethod");
				    NoYes? result;
				    if (debuggerDisplay != null)
				    {
				        result = new NoYes?((NoYes)((int)debuggerDisplay));
				    }
				    else
				    {
				        result = null;
				    }
				    return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SpecifyTicketBalanceMethod", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					TableSystemFields result = new TableSystemFields(this.debuggedObject);
					return result;
				}
			}
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields result = new TableExtensionFields(this.debuggedObject);
					return result;
				}
			}
			public MPLeaveTypesDebuggerProxy(MPLeaveTypes debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}
		public delegate MPLeaveGroups LeaveGroupDelegate(MPLeaveTypes instance, bool forUpdate);
		public delegate decimal CalcValForNumOfDaysDelegate(MPLeaveTypes instance, decimal numofdays, Date dt, long worker);
		public delegate int CalcWorkingYearsDelegate(long worker, Date refDate);
		public delegate MPLeaveTypes FindDelegate(string type, bool forUpdate);
		public delegate MPLeaveTypesDetailMap GetLeaveDetailsDelegate(string leaveTypeId, int noOfYears, int leaveDays);
		public delegate string GetTranslatedTextDelegate(MPLeaveTypes instance);
		public delegate void InitValueDelegate(MPLeaveTypes instance);
		public delegate void ModifiedFieldDelegate(MPLeaveTypes instance, int fieldId);
		public delegate bool ValidateWriteDelegate(MPLeaveTypes instance);
	}
}
