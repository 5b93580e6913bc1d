/*
 * Gives typed access to the fields of an SDSLeaveSetup table buffer and wraps its record-level
 * operations. Each property reads or writes one field through base.Field and base.FieldSet, using
 * that field's ID constant. validateField, find and getTranslatedText first check their list in
 * SDSLeaveSetupCoCHelper. When that list has entries, the call goes through the helper's NextNext
 * method while a depth stack is pushed and popped; otherwise the matching _Base method runs. The
 * _Base methods write entry and exit traces, open a managed call scope, and let pre and post
 * delegates rewrite the arguments and the return value. orig and data turn the base Common result
 * into a typed SDSLeaveSetup buffer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSLeaveSetup : Common
	{
		/// <summary>
		/// Every property below has the same shape. The getter casts the value from base.Field for
		/// the field's ID constant to the property type, and the setter passes the value to
		/// base.FieldSet with the same ID, so each property must stay paired with its own ID
		/// constant.
		/// </summary>
		public NoYes UseCarryFwdLeaveBalancex
		{
			get
			{
				return (NoYes)(base.Field(__k_UseCarryFwdLeaveBalancex_ID));
			}
			set
			{
				base.FieldSet(value, __k_UseCarryFwdLeaveBalancex_ID);
			}
		}

		public NoYes UseCarryFwdTicketBalancex
		{
			get
			{
				return (NoYes)(base.Field(__k_UseCarryFwdTicketBalancex_ID));
			}
			set
			{
				base.FieldSet(value, __k_UseCarryFwdTicketBalancex_ID);
			}
		}

		public string PolicyCode
		{
			get
			{
				return (string)(base.Field(__k_PolicyCode_ID));
			}
			set
			{
				base.FieldSet(value, __k_PolicyCode_ID);
			}
		}

		public NoYes AlternativeWorkers
		{
			get
			{
				return (NoYes)(base.Field(__k_AlternativeWorkers_ID));
			}
			set
			{
				base.FieldSet(value, __k_AlternativeWorkers_ID);
			}
		}

		public SDSNotificationType AlternativeWorkersTypes
		{
			get
			{
				return (SDSNotificationType)(base.Field(__k_AlternativeWorkersTypes_ID));
			}
			set
			{
				base.FieldSet(value, __k_AlternativeWorkersTypes_ID);
			}
		}

		public NoYes IsRanges
		{
			get
			{
				return (NoYes)(base.Field(__k_IsRanges_ID));
			}
			set
			{
				base.FieldSet(value, __k_IsRanges_ID);
			}
		}

		public MPPeriodStart PeriodStartMethod
		{
			get
			{
				return (MPPeriodStart)(base.Field(__k_PeriodStartMethod_ID));
			}
			set
			{
				base.FieldSet(value, __k_PeriodStartMethod_ID);
			}
		}

		public NoYes BlockBackwardContLeave
		{
			get
			{
				return (NoYes)(base.Field(__k_BlockBackwardContLeave_ID));
			}
			set
			{
				base.FieldSet(value, __k_BlockBackwardContLeave_ID);
			}
		}

		public NoYes MandatoryComment
		{
			get
			{
				return (NoYes)(base.Field(__k_MandatoryComment_ID));
			}
			set
			{
				base.FieldSet(value, __k_MandatoryComment_ID);
			}
		}

		public NoYes ValidateLeavePlanning
		{
			get
			{
				return (NoYes)(base.Field(__k_ValidateLeavePlanning_ID));
			}
			set
			{
				base.FieldSet(value, __k_ValidateLeavePlanning_ID);
			}
		}

		public NoYes MandatoryConfirmation
		{
			get
			{
				return (NoYes)(base.Field(__k_MandatoryConfirmation_ID));
			}
			set
			{
				base.FieldSet(value, __k_MandatoryConfirmation_ID);
			}
		}

		/// <summary>
		/// ConfirmationArabicText and ConfirmationEnglishText are separate string fields; these
		/// accessors read and write each one on its own, without checking MandatoryConfirmation.
		/// </summary>
		public string ConfirmationArabicText
		{
			get
			{
				return (string)(base.Field(__k_ConfirmationArabicText_ID));
			}
			set
			{
				base.FieldSet(value, __k_ConfirmationArabicText_ID);
			}
		}

		public string ConfirmationEnglishText
		{
			get
			{
				return (string)(base.Field(__k_ConfirmationEnglishText_ID));
			}
			set
			{
				base.FieldSet(value, __k_ConfirmationEnglishText_ID);
			}
		}

		public NoYes DisableWeekendValidation
		{
			get
			{
				return (NoYes)(base.Field(__k_DisableWeekendValidation_ID));
			}
			set
			{
				base.FieldSet(value, __k_DisableWeekendValidation_ID);
			}
		}

		public string AlternateWorkerModifyStepName
		{
			get
			{
				return (string)(base.Field(__k_AlternateWorkerModifyStepName_ID));
			}
			set
			{
				base.FieldSet(value, __k_AlternateWorkerModifyStepName_ID);
			}
		}

		/// <summary>
		/// MinDayPerRequest is one of the int fields, alongside AllowRequestBeforeDays,
		/// DaysBeforeIqamaExpired and MaxNumOfLeaveReqPerMonth; each getter applies a direct (int)
		/// cast to the stored field value.
		/// </summary>
		public int MinDayPerRequest
		{
			get
			{
				return (int)(base.Field(__k_MinDayPerRequest_ID));
			}
			set
			{
				base.FieldSet(value, __k_MinDayPerRequest_ID);
			}
		}

		public SDSLeaveReturnAction LeaveReturnAction
		{
			get
			{
				return (SDSLeaveReturnAction)(base.Field(__k_LeaveReturnAction_ID));
			}
			set
			{
				base.FieldSet(value, __k_LeaveReturnAction_ID);
			}
		}

		public string ThirdPartyAbsenceTransRef
		{
			get
			{
				return (string)(base.Field(__k_ThirdPartyAbsenceTransRef_ID));
			}
			set
			{
				base.FieldSet(value, __k_ThirdPartyAbsenceTransRef_ID);
			}
		}

		public string ThirdPartyUnpaidLeaveTransRef
		{
			get
			{
				return (string)(base.Field(__k_ThirdPartyUnpaidLeaveTransRef_ID));
			}
			set
			{
				base.FieldSet(value, __k_ThirdPartyUnpaidLeaveTransRef_ID);
			}
		}

		public string LeaveReturnActionModifyStepName
		{
			get
			{
				return (string)(base.Field(__k_LeaveReturnActionModifyStepName_ID));
			}
			set
			{
				base.FieldSet(value, __k_LeaveReturnActionModifyStepName_ID);
			}
		}

		public NoYes RemoveWeekendOnReturn
		{
			get
			{
				return (NoYes)(base.Field(__k_RemoveWeekendOnReturn_ID));
			}
			set
			{
				base.FieldSet(value, __k_RemoveWeekendOnReturn_ID);
			}
		}

		public NoYes RemoveFirstWeekend
		{
			get
			{
				return (NoYes)(base.Field(__k_RemoveFirstWeekend_ID));
			}
			set
			{
				base.FieldSet(value, __k_RemoveFirstWeekend_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)(base.Field(__k_SysRowVersionNumber_ID));
			}
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public NoYes ValidateAnnualBalanceConsumed
		{
			get
			{
				return (NoYes)(base.Field(__k_ValidateAnnualBalanceConsumed_ID));
			}
			set
			{
				base.FieldSet(value, __k_ValidateAnnualBalanceConsumed_ID);
			}
		}

		public NoYes MandatoryRelative
		{
			get
			{
				return (NoYes)(base.Field(__k_MandatoryRelative_ID));
			}
			set
			{
				base.FieldSet(value, __k_MandatoryRelative_ID);
			}
		}

		public NoYes ValidateAltWorkerLeaveOverlap
		{
			get
			{
				return (NoYes)(base.Field(__k_ValidateAltWorkerLeaveOverlap_ID));
			}
			set
			{
				base.FieldSet(value, __k_ValidateAltWorkerLeaveOverlap_ID);
			}
		}

		public NoYes WorkflowDelegationRequired
		{
			get
			{
				return (NoYes)(base.Field(__k_WorkflowDelegationRequired_ID));
			}
			set
			{
				base.FieldSet(value, __k_WorkflowDelegationRequired_ID);
			}
		}

		public NoYes RestrictLeaveContinuity
		{
			get
			{
				return (NoYes)(base.Field(__k_RestrictLeaveContinuity_ID));
			}
			set
			{
				base.FieldSet(value, __k_RestrictLeaveContinuity_ID);
			}
		}

		public NoYes InActive
		{
			get
			{
				return (NoYes)(base.Field(__k_InActive_ID));
			}
			set
			{
				base.FieldSet(value, __k_InActive_ID);
			}
		}

		public int AllowRequestBeforeDays
		{
			get
			{
				return (int)(base.Field(__k_AllowRequestBeforeDays_ID));
			}
			set
			{
				base.FieldSet(value, __k_AllowRequestBeforeDays_ID);
			}
		}

		public string ExtensionLeave
		{
			get
			{
				return (string)(base.Field(__k_ExtensionLeave_ID));
			}
			set
			{
				base.FieldSet(value, __k_ExtensionLeave_ID);
			}
		}

		public string RestrictContinousLeaveTypeId
		{
			get
			{
				return (string)(base.Field(__k_RestrictContinousLeaveTypeId_ID));
			}
			set
			{
				base.FieldSet(value, __k_RestrictContinousLeaveTypeId_ID);
			}
		}

		public NoYes CannotBeBeforeWeekend
		{
			get
			{
				return (NoYes)(base.Field(__k_CannotBeBeforeWeekend_ID));
			}
			set
			{
				base.FieldSet(value, __k_CannotBeBeforeWeekend_ID);
			}
		}

		public NoYes CannotBeAfterWeekend
		{
			get
			{
				return (NoYes)(base.Field(__k_CannotBeAfterWeekend_ID));
			}
			set
			{
				base.FieldSet(value, __k_CannotBeAfterWeekend_ID);
			}
		}

		/// <summary>
		/// The only decimal field here; its getter casts the stored value straight to decimal.
		/// </summary>
		public decimal MaxTicketEncashmentNegBalanceReal
		{
			get
			{
				return (decimal)(base.Field(__k_MaxTicketEncashmentNegBalanceReal_ID));
			}
			set
			{
				base.FieldSet(value, __k_MaxTicketEncashmentNegBalanceReal_ID);
			}
		}

		public NoYes RestrictEmplCreateRemoteReqInProbPeriod
		{
			get
			{
				return (NoYes)(base.Field(__k_RestrictEmplCreateRemoteReqInProbPeriod_ID));
			}
			set
			{
				base.FieldSet(value, __k_RestrictEmplCreateRemoteReqInProbPeriod_ID);
			}
		}

		public NoYes AddExistReEntry
		{
			get
			{
				return (NoYes)(base.Field(__k_AddExistReEntry_ID));
			}
			set
			{
				base.FieldSet(value, __k_AddExistReEntry_ID);
			}
		}

		public int DaysBeforeIqamaExpired
		{
			get
			{
				return (int)(base.Field(__k_DaysBeforeIqamaExpired_ID));
			}
			set
			{
				base.FieldSet(value, __k_DaysBeforeIqamaExpired_ID);
			}
		}

		public string VisaReqTransCostRef
		{
			get
			{
				return (string)(base.Field(__k_VisaReqTransCostRef_ID));
			}
			set
			{
				base.FieldSet(value, __k_VisaReqTransCostRef_ID);
			}
		}

		public string VisaReqTransDeductionRef
		{
			get
			{
				return (string)(base.Field(__k_VisaReqTransDeductionRef_ID));
			}
			set
			{
				base.FieldSet(value, __k_VisaReqTransDeductionRef_ID);
			}
		}

		public string VisaReqTransAdditionRef
		{
			get
			{
				return (string)(base.Field(__k_VisaReqTransAdditionRef_ID));
			}
			set
			{
				base.FieldSet(value, __k_VisaReqTransAdditionRef_ID);
			}
		}

		public NoYes AllowThirdPartyReport
		{
			get
			{
				return (NoYes)(base.Field(__k_AllowThirdPartyReport_ID));
			}
			set
			{
				base.FieldSet(value, __k_AllowThirdPartyReport_ID);
			}
		}

		public NoYes AllowPrintOnMobile
		{
			get
			{
				return (NoYes)(base.Field(__k_AllowPrintOnMobile_ID));
			}
			set
			{
				base.FieldSet(value, __k_AllowPrintOnMobile_ID);
			}
		}

		public string ThirdPartyReportDesignName
		{
			get
			{
				return (string)(base.Field(__k_ThirdPartyReportDesignName_ID));
			}
			set
			{
				base.FieldSet(value, __k_ThirdPartyReportDesignName_ID);
			}
		}

		public string ThirdPartyReportName
		{
			get
			{
				return (string)(base.Field(__k_ThirdPartyReportName_ID));
			}
			set
			{
				base.FieldSet(value, __k_ThirdPartyReportName_ID);
			}
		}

		public SDSSalaryAdvanceType SalaryAdvanceType
		{
			get
			{
				return (SDSSalaryAdvanceType)(base.Field(__k_SalaryAdvanceType_ID));
			}
			set
			{
				base.FieldSet(value, __k_SalaryAdvanceType_ID);
			}
		}

		public string ThirdPartyAdvanceSalaryLeaveTransRef
		{
			get
			{
				return (string)(base.Field(__k_ThirdPartyAdvanceSalaryLeaveTransRef_ID));
			}
			set
			{
				base.FieldSet(value, __k_ThirdPartyAdvanceSalaryLeaveTransRef_ID);
			}
		}

		public RALRANORLeaveEffectiveFrom LeaveEffectiveFrom
		{
			get
			{
				return (RALRANORLeaveEffectiveFrom)(base.Field(__k_LeaveEffectiveFrom_ID));
			}
			set
			{
				base.FieldSet(value, __k_LeaveEffectiveFrom_ID);
			}
		}

		public RALRANORMuqeemCreateMode MuqeemCreateMode
		{
			get
			{
				return (RALRANORMuqeemCreateMode)(base.Field(__k_MuqeemCreateMode_ID));
			}
			set
			{
				base.FieldSet(value, __k_MuqeemCreateMode_ID);
			}
		}

		public string MuqeemWorkflowStepName
		{
			get
			{
				return (string)(base.Field(__k_MuqeemWorkflowStepName_ID));
			}
			set
			{
				base.FieldSet(value, __k_MuqeemWorkflowStepName_ID);
			}
		}

		public NoYes RestrictLeaveBackwardContinuity
		{
			get
			{
				return (NoYes)(base.Field(__k_RestrictLeaveBackwardContinuity_ID));
			}
			set
			{
				base.FieldSet(value, __k_RestrictLeaveBackwardContinuity_ID);
			}
		}

		public string AttachmentSupports
		{
			get
			{
				return (string)(base.Field(__k_AttachmentSupports_ID));
			}
			set
			{
				base.FieldSet(value, __k_AttachmentSupports_ID);
			}
		}

		public int MaxNumOfLeaveReqPerMonth
		{
			get
			{
				return (int)(base.Field(__k_MaxNumOfLeaveReqPerMonth_ID));
			}
			set
			{
				base.FieldSet(value, __k_MaxNumOfLeaveReqPerMonth_ID);
			}
		}

		/// <summary>
		/// Returns the table ID constant; find_Base passes this value to Find, so the query it
		/// builds targets this table.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_SDSLeaveSetupId;
		}

		/// <summary>
		/// Returns base.orig() as an SDSLeaveSetup, so callers get a typed buffer whether or not
		/// the base call yields a concrete record.
		/// </summary>
		public SDSLeaveSetup orig()
		{
			Common tmpVarCommon = base.orig();
			SDSLeaveSetup tmpVarOut;
			// Only a result whose runtime type is not exactly Common is sent through GetMapTable
			// and the cast. An exact Common goes to the else branch and is replaced by a new
			// buffer with SetNullCursor, which avoids an invalid cast.
			if ((tmpVarCommon.GetType() != typeof(Common)))
			{
				tmpVarOut = (SDSLeaveSetup)(tmpVarCommon.GetMapTable());
			}
			else
			{
				tmpVarOut = new SDSLeaveSetup();
				tmpVarOut.SetNullCursor();
			}
			return tmpVarOut;
		}

		/// <summary>
		/// Same wrapping as orig, applied to the result of base.data().
		/// </summary>
		public SDSLeaveSetup data()
		{
			Common tmpVarCommon = base.data();
			SDSLeaveSetup tmpVarOut;
			if ((tmpVarCommon.GetType() != typeof(Common)))
			{
				tmpVarOut = (SDSLeaveSetup)(tmpVarCommon.GetMapTable());
			}
			else
			{
				tmpVarOut = new SDSLeaveSetup();
				tmpVarOut.SetNullCursor();
			}
			return tmpVarOut;
		}

		/// <summary>
		/// Passes _buf on to base.data and wraps the result the same way: a mapped table is cast,
		/// and a plain Common becomes an SDSLeaveSetup with a null cursor.
		/// </summary>
		public SDSLeaveSetup data(Common _buf)
		{
			Common tmpVarCommon = base.data(_buf);
			SDSLeaveSetup tmpVarOut;
			if ((tmpVarCommon.GetType() != typeof(Common)))
			{
				tmpVarOut = (SDSLeaveSetup)(tmpVarCommon.GetMapTable());
			}
			else
			{
				tmpVarOut = new SDSLeaveSetup();
				tmpVarOut.SetNullCursor();
			}
			return tmpVarOut;
		}

		/// <summary>
		/// When SDSLeaveSetupCoCHelper.validateFieldList has entries, the check runs through
		/// validateFieldNextNext while a depth count is kept in the stack returned by jpq. When the
		/// list is empty, validateField_Base runs directly.
		/// </summary>
		[DebuggerHidden]
		public override bool validateField(int _fieldIdToCheck)
		{
			if ((SDSLeaveSetupCoCHelper.validateFieldList.Count > 0))
			{
				Stack<int> tmpVarValidateFieldCoCStack = default(Stack<int>);
				try
				{
					tmpVarValidateFieldCoCStack = jpq("validateField");
					// The push happens before the call and the pop happens in finally, so the
					// depth stays matched even if the chain throws. jpr is called only when the
					// outermost call unwinds and the stack is empty.
					tmpVarValidateFieldCoCStack.Push(0);
					return SDSLeaveSetupCoCHelper.validateFieldNextNext(this, _fieldIdToCheck);
				}
				finally
				{
					tmpVarValidateFieldCoCStack.Pop();
					if (tmpVarValidateFieldCoCStack.Count <= 0)
					{
						jpr("validateField");
					}
				}
			}
			else
			{
				return validateField_Base(_fieldIdToCheck);
			}
		}

		public bool validateField_Base(int _fieldIdToCheck)
		{
			// The args object is created when either the pre or the post delegate is set, so the
			// post block further down can use it without a null check.
			XppPrePostArgs validateField_Args = default(XppPrePostArgs);
			bool ManagedCallscope_Flag = false;
			bool validateField_RetVal;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveSetup.xpp", "Dynamics.AX.Application.SDSLeaveSetup::validateField", 22u);
				// Establish managed call scope.
				ManagedCallscope_Flag = ManagedSessionState.EnterPublisherScope("table:SDSLeaveSetup.validateField", 1, "Brivanor");
				
				//Pre-Event handling
				if (validateField_PreDelegate != null || validateField_PostDelegate != null)
				{
					//Set up the event argument object
					validateField_Args = new XppPrePostArgs(this);
					// Only the pre delegate can change _fieldIdToCheck. The value it leaves in the
					// args object replaces the parameter before any validation runs.
					if (validateField_PreDelegate != null)
					{
						//Now set up individual event arguments
						validateField_Args.addArg("_fieldIdToCheck", _fieldIdToCheck);
						//Now call the event
						validateField_PreDelegate(validateField_Args);
						//Now get the post event arguments
						_fieldIdToCheck = CastHelper.ObjectToInt(validateField_Args.getArg("_fieldIdToCheck"));
					}
				}
				bool ret = false;
				
				// The default calendar ID is read from SDSParameters on every call, before it is
				// known which field is being checked. Only the BlockContLeave branch uses it.
				SDSParameters parameters = SDSParameters.find();
				string calendarId = EdtHelper.GetEdtStringTruncated(parameters.DefaultCalendarId, "CalendarId");
				// Base field validation runs first, and its result is then combined with the
				// table-specific rule below.
				ret = base.Validatefield(_fieldIdToCheck);
				
				if (EqualHelper.Equal(_fieldIdToCheck, __k_BlockContLeave_ID))
				{
					// The field fails when BlockContLeave is Yes and
					// TrueFalseHelper.TrueFalse(calendarId) is false. Because && short-circuits,
					// checkFailed is reached only if base validation passed. Example: with base
					// true, BlockContLeave Yes and a calendar ID that tests false, ret becomes the
					// result of checkFailed; with base false, ret stays false and checkFailed is
					// skipped.
					if (BlockContLeave == NoYes.Yes && !TrueFalseHelper.TrueFalse(calendarId))
					{
						ret = ret && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS433"));
					}
				}
				validateField_RetVal = ret;
				
				//Post-Event handling
				if (validateField_PostDelegate != null)
				{
					//Set up the event argument object
					validateField_Args.setArg("_fieldIdToCheck", _fieldIdToCheck);
					// The post delegate receives the final field ID and the computed result.
					// Whatever it stores as the return value, converted with CastHelper.ToBoolean,
					// becomes the method result.
					validateField_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					validateField_Args.setReturnValue(validateField_RetVal);
					validateField_PostDelegate(validateField_Args);
					//Get the post event return value
					validateField_RetVal = CastHelper.ToBoolean(validateField_Args.getReturnValue());
				}
				return validateField_RetVal;
			}
			finally
			{
				// The finally block writes the exit trace on every path, exceptions included. It
				// leaves the publisher scope only if EnterPublisherScope reported that the scope
				// was entered.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveSetup.xpp", "Dynamics.AX.Application.SDSLeaveSetup::validateField", 22u);
				if (ManagedCallscope_Flag)
				{
					// Exit managed call scope if we entered it.
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveSetup.validateField", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// If _forUpdateIsDefault is true, the caller did not choose _forUpdate, so it is forced to
		/// false. Dispatch works like validateField, but because the method is static, the depth
		/// stack is kept in session storage through InvokeNextFindCoCStack.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
		public static SDSLeaveSetup find(string _Type, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
		{
			if (true == _forUpdateIsDefault)
				_forUpdate = false;
			if (SDSLeaveSetupCoCHelper.findList.Count > 0)
			{
				try
				{
					// The outermost call creates the stack when none is stored. The finally block
					// clears it to null once the depth drops to zero, so the next outermost call
					// starts with a fresh stack.
					if (InvokeNextFindCoCStack() == null)
					{
						SetInvokeNextFindCoCStack(new Stack<int>());
					}
					InvokeNextFindCoCStack().Push(0);
					return SDSLeaveSetupCoCHelper.findNextNext(null, _Type, _forUpdate, _forUpdateIsDefault);
				}
				finally
				{
					InvokeNextFindCoCStack().Pop();
					if (InvokeNextFindCoCStack().Count <= 0)
					{
						SetInvokeNextFindCoCStack(null);
					}
				}
			}
			else
			{
				return find_Base(_Type, _forUpdate, _forUpdateIsDefault);
			}
		}

		/// <summary>
		/// Passes true for _forUpdateIsDefault, so this overload always gives a plain read.
		/// </summary>
		[DebuggerHidden]
		public static SDSLeaveSetup find(string _Type)
		{
			bool _forUpdate = false;
			return find(_Type, _forUpdate, true);
		}

		/// <summary>
		/// Passes false for _forUpdateIsDefault, so the caller's _forUpdate is kept; for example,
		/// find(x, true) selects for update.
		/// </summary>
		[DebuggerHidden]
		public static SDSLeaveSetup find(string _Type, bool _forUpdate)
		{
			return find(_Type, _forUpdate, false);
		}

		/// <summary>
		/// Builds a first-only select for the record whose LeaveTypeId equals _Type. The returned
		/// buffer is never null, but it may hold no record.
		/// </summary>
		public static SDSLeaveSetup find_Base(string _Type, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
		{
			XppPrePostArgs find_Args = default(XppPrePostArgs);
			bool ManagedCallscope_Flag = false;
			SDSLeaveSetup find_RetVal;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveSetup.xpp", "Dynamics.AX.Application.SDSLeaveSetup::find", 41u);
				// Establish managed call scope.
				ManagedCallscope_Flag = ManagedSessionState.EnterPublisherScope("table:SDSLeaveSetup.find", 1, "Brivanor");
				
				//Pre-Event handling
				if (find_PreDelegate != null || find_PostDelegate != null)
				{
					//Set up the event argument object
					find_Args = new XppPrePostArgs(null);
					// The pre delegate receives _Type already truncated to the SDSLeaveTypeId
					// length and may replace both _Type and _forUpdate.
					if (find_PreDelegate != null)
					{
						//Now set up individual event arguments
						find_Args.addArg("_Type", EdtHelper.GetEdtStringTruncated(_Type, "SDSLeaveTypeId"));
						find_Args.addArg("_forUpdate", _forUpdate);
						//Now call the event
						find_PreDelegate(find_Args);
						//Now get the post event arguments
						_Type = CastHelper.ObjectToString(find_Args.getArg("_Type"));
						_forUpdate = CastHelper.ToBoolean(find_Args.getArg("_forUpdate"));
					}
				}
				SDSLeaveSetup leaveSetup;
				leaveSetup = new SDSLeaveSetup();
				
				// Truncation runs again here, so a value changed by the pre delegate is also cut
				// to the SDSLeaveTypeId length before it reaches the query.
				_Type = EdtHelper.GetEdtStringTruncated(_Type, "SDSLeaveTypeId");
				
				// A null or empty _Type skips the query, and the new, unfilled buffer created
				// above is returned.
				if (!string.IsNullOrEmpty(_Type))
				{
					// selectForUpdate is set before Find, so the update flag is in place before
					// the statement between Find and EndFind is built.
					if (_forUpdate)
						leaveSetup.selectForUpdate(_forUpdate);
					
					leaveSetup.Find(leaveSetup.__tablehandle());
					
					leaveSetup.FirstOnly();
					
					// The where clause compares the LeaveTypeId field with _Type. EndFind then
					// closes the statement that Find opened.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, __k_LeaveTypeId_ID), new valueNode(_Type), 18), leaveSetup);
					
					leaveSetup.EndFind();
				}
				
				find_RetVal = leaveSetup;
				
				//Post-Event handling
				if (find_PostDelegate != null)
				{
					//Set up the event argument object
					find_Args.setArg("_Type", _Type);
					find_Args.setArg("_forUpdate", _forUpdate);
					find_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					find_Args.setReturnValue(find_RetVal);
					find_PostDelegate(find_Args);
					//Get the post event return value
					Common tmpVarCommon = CastHelper.ObjectToCommon(find_Args.getReturnValue());
					// If the post delegate returns null or a plain Common, the result is replaced
					// by an SDSLeaveSetup with a null cursor, so callers still get a typed,
					// non-null buffer.
					if (tmpVarCommon != null && tmpVarCommon.GetType() != typeof(Common))
					{
						find_RetVal = (SDSLeaveSetup)(tmpVarCommon.GetMapTable());
					}
					else
					{
						find_RetVal = new SDSLeaveSetup();
						find_RetVal.SetNullCursor();
					}
				}
				return find_RetVal;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveSetup.xpp", "Dynamics.AX.Application.SDSLeaveSetup::find", 41u);
				if (ManagedCallscope_Flag)
				{
					// Exit managed call scope if we entered it.
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveSetup.find", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch as validateField. With entries in getTranslatedTextList, the call goes
		/// through getTranslatedTextNextNext under the jpq stack; otherwise getTranslatedText_Base
		/// runs directly.
		/// </summary>
		[DebuggerHidden]
		public string getTranslatedText()
		{
			if ((SDSLeaveSetupCoCHelper.getTranslatedTextList.Count > 0))
			{
				Stack<int> tmpVargetTranslatedTextCoCStack = default(Stack<int>);
				try
				{
					tmpVargetTranslatedTextCoCStack = jpq("getTranslatedText");
					tmpVargetTranslatedTextCoCStack.Push(0);
					return SDSLeaveSetupCoCHelper.getTranslatedTextNextNext(this);
				}
				finally
				{
					tmpVargetTranslatedTextCoCStack.Pop();
					if (tmpVargetTranslatedTextCoCStack.Count <= 0)
					{
						jpr("getTranslatedText");
					}
				}
			}
			else
			{
				return getTranslatedText_Base();
			}
		}

	    /// <summary>
	    /// Reads the find depth stack from session storage, under a key built from SDSLeaveSetup's
	    /// type handle and a fixed number. It returns whatever is stored there, which is null after
	    /// the setter clears the entry.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> InvokeNextFindCoCStack()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveSetup).TypeHandle.Value, 901));
	    }

	    /// <summary>
	    /// Stores a stack, or clears the entry with null, under the same session key. The key must
	    /// match the one in InvokeNextFindCoCStack for the two methods to work as a pair.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void SetInvokeNextFindCoCStack(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveSetup).TypeHandle.Value, 901), _value);
	    }
	}
}
