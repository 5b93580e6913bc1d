using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application {
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderDebuggerProxy))]
	[Serializable]
	public class MPOpeningBalanceHeader : Common
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPOpeningBalanceHeaderId;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPOpeningBalanceTrans_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Posted_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Voucher_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSOffsetAcctRecId_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveOffsetAcctRecId_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LoanOffsetAcctRecId_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PensionOffsetAcctRecId_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TicketOffsetAcctRecId_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSOffsetAcct_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveOffsetAcct_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LoanOffsetAcct_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PensionOffsetAcct_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TicketOffsetAcct_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LoanDeductionStartDate_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InsertZeroLeaveBalance_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_InsertZeroTicketBalance_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSAdvanceOffsetAcct_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSAdvanceOffsetAcctRecId_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OB_Idx_Idx_ID;

		public static XppPrePostDelegate validateDeletePreHandler;

		public static XppPrePostDelegate validateDeletePostHandler;

		public static XppPrePostDelegate findrecIdPreHandler;

		public static XppPrePostDelegate findrecIdPostHandler;

		public static XppPrePostDelegate mpGetAccountPreHandler;

		public static XppPrePostDelegate mpGetAccountPostHandler;

		public static XppPrePostDelegate modifiedFieldPreHandler;

		public static XppPrePostDelegate modifiedFieldPostHandler;

		public static XppPrePostDelegate NoOfWorkersPreHandler;

		public static XppPrePostDelegate NoOfWorkersPostHandler;

		public static XppPrePostDelegate sumCurrAmountsPreHandler;

		public static XppPrePostDelegate sumCurrAmountsPostHandler;

		public static XppPrePostDelegate sumCalculatedAmountsPreHandler;

		public static XppPrePostDelegate sumCalculatedAmountsPostHandler;

		public static XppPrePostDelegate sumVarianceAmountsPreHandler;

		public static XppPrePostDelegate sumVarianceAmountsPostHandler;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

		private Dictionary<string, Stack<int>> cocCallStacks;
		public MPOpeningBalanceHeader() : 
				base(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId)
		{
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static MPOpeningBalanceHeader()
		{
			try
			{
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPOpeningBalanceHeader");
				ReflectionCallHelper.InitializeXppType("MPOpeningBalanceHeader");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "Description");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "MPOpeningBalanceTrans");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_Posted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "Posted");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "TransDate");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "Voucher");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSOffsetAcctRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "EoSOffsetAcctRecId");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LeaveOffsetAcctRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "LeaveOffsetAcctRecId");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanOffsetAcctRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "LoanOffsetAcctRecId");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_PensionOffsetAcctRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "PensionOffsetAcctRecId");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TicketOffsetAcctRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "TicketOffsetAcctRecId");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSOffsetAcct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "EoSOffsetAcct");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LeaveOffsetAcct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "LeaveOffsetAcct");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanOffsetAcct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "LoanOffsetAcct");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_PensionOffsetAcct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "PensionOffsetAcct");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TicketOffsetAcct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "TicketOffsetAcct");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanDeductionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "LoanDeductionStartDate");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_InsertZeroLeaveBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "InsertZeroLeaveBalance");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_InsertZeroTicketBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "InsertZeroTicketBalance");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSAdvanceOffsetAcct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "EoSAdvanceOffsetAcct");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSAdvanceOffsetAcctRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "EoSAdvanceOffsetAcctRecId");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "SysRowVersionNumber");
				Dynamics.AX.Application.MPOpeningBalanceHeader.__k_OB_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId, "OB_Idx");
			}
			catch (Exception xppClassLoadingException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppClassLoadingException);
			}
		}
		public MPOpeningBalanceHeader(int _initId) : 
				base(_initId)
		{
		}
		public MPOpeningBalanceHeader(ICursor _initCursor) : 
				base(_initCursor)
		{
		}
		public override Common makeRecord()
		{
			return new Dynamics.AX.Application.MPOpeningBalanceHeader();
		}
		public string Description
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_Description_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_Description_ID);
			}
		}
		public string MPOpeningBalanceTrans
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceTrans_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceTrans_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes Posted
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_Posted_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_Posted_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TransDate_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TransDate_ID);
			}
		}
		public string Voucher
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_Voucher_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_Voucher_ID);
			}
		}
		public long EoSOffsetAcctRecId
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSOffsetAcctRecId_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSOffsetAcctRecId_ID);
			}
		}
		public long LeaveOffsetAcctRecId
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LeaveOffsetAcctRecId_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LeaveOffsetAcctRecId_ID);
			}
		}
		public long LoanOffsetAcctRecId
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanOffsetAcctRecId_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanOffsetAcctRecId_ID);
			}
		}
		public long PensionOffsetAcctRecId
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_PensionOffsetAcctRecId_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_PensionOffsetAcctRecId_ID);
			}
		}
		public long TicketOffsetAcctRecId
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TicketOffsetAcctRecId_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TicketOffsetAcctRecId_ID);
			}
		}
		public string EoSOffsetAcct
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSOffsetAcct_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSOffsetAcct_ID);
			}
		}
		public string LeaveOffsetAcct
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LeaveOffsetAcct_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LeaveOffsetAcct_ID);
			}
		}
		public string LoanOffsetAcct
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanOffsetAcct_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanOffsetAcct_ID);
			}
		}
		public string PensionOffsetAcct
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_PensionOffsetAcct_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_PensionOffsetAcct_ID);
			}
		}
		public string TicketOffsetAcct
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TicketOffsetAcct_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TicketOffsetAcct_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LoanDeductionStartDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanDeductionStartDate_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanDeductionStartDate_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes InsertZeroLeaveBalance
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_InsertZeroLeaveBalance_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_InsertZeroLeaveBalance_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes InsertZeroTicketBalance
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_InsertZeroTicketBalance_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_InsertZeroTicketBalance_ID);
			}
		}
		public string EoSAdvanceOffsetAcct
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSAdvanceOffsetAcct_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSAdvanceOffsetAcct_ID);
			}
		}
		public long EoSAdvanceOffsetAcctRecId
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSAdvanceOffsetAcctRecId_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSAdvanceOffsetAcctRecId_ID);
			}
		}
		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_SysRowVersionNumber_ID);
			}
		}
		public override int __tablehandle()
		{
			return Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId;
		}
		public Dynamics.AX.Application.MPOpeningBalanceHeader orig()
		{
			if (base.orig().GetType() != typeof(Common))
			{
				return (Dynamics.AX.Application.MPOpeningBalanceHeader)base.orig().GetMapTable();
			}
			Dynamics.AX.Application.MPOpeningBalanceHeader origCommon = new Dynamics.AX.Application.MPOpeningBalanceHeader();
			origCommon.SetNullCursor();
			return origCommon;
		}
		public Dynamics.AX.Application.MPOpeningBalanceHeader data()
		{
			if (base.data().GetType() != typeof(Common))
			{
				return (Dynamics.AX.Application.MPOpeningBalanceHeader)base.data().GetMapTable();
			}
			Dynamics.AX.Application.MPOpeningBalanceHeader dataCommon = new Dynamics.AX.Application.MPOpeningBalanceHeader();
			dataCommon.SetNullCursor();
			return dataCommon;
		}
		public Dynamics.AX.Application.MPOpeningBalanceHeader data(Common _commonBuffer)
		{
			if (base.data(_commonBuffer).GetType() != typeof(Common))
			{
				return (Dynamics.AX.Application.MPOpeningBalanceHeader)base.data(_commonBuffer).GetMapTable();
			}
			Dynamics.AX.Application.MPOpeningBalanceHeader dataCommon = new Dynamics.AX.Application.MPOpeningBalanceHeader();
			dataCommon.SetNullCursor();
			return dataCommon;
		}
		[DebuggerHidden()]

		public override bool validateDelete()
		{
			if (Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.validateDeleteList.Count > 0)
			{
				Stack<int> XppCoCMethodCallInformation = this.getCoCCallStack("validateDelete");
				try
				{
					XppCoCMethodCallInformation.Push(0);
					return Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.nextValidateDelete(this);
				}
				finally
				{
					{
						XppCoCMethodCallInformation.Pop();
						if (XppCoCMethodCallInformation.Count <= 0)
						{
							this.removeCoCCallStack("validateDelete");
						}
					}
				}
			}
			else
			{
				return this.validateDeleteOriginal();
			}
		}
		public bool validateDeleteOriginal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

			bool inEventHandlingScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::validateDelete", 0x0000000F);
				inEventHandlingScope = ManagedSessionState.EnterPublisherScope(@"table:MPOpeningBalanceHeader.validateDelete", 1, @"Brivanor");
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.validateDeletePreHandler != null || Dynamics.AX.Application.MPOpeningBalanceHeader.validateDeletePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					{
						if (Dynamics.AX.Application.MPOpeningBalanceHeader.validateDeletePreHandler != null)
						{
							Dynamics.AX.Application.MPOpeningBalanceHeader.validateDeletePreHandler(xppPrePostArgs);
						}
					}
				}
				bool ret = default(bool);
				ret = base.Validatedelete();
				if (this.Posted != NoYes.No)
				{
					ret = Global.checkFailed(LabelHelper.GetLabel("MPL", @"@MPL1347"));
				}
				bool returnValue = ret;
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.validateDeletePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					Dynamics.AX.Application.MPOpeningBalanceHeader.validateDeletePostHandler(xppPrePostArgs);
					returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::validateDelete", 0x0000000F);
				if (inEventHandlingScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPOpeningBalanceHeader.validateDelete", 1, @"Brivanor");
				}
			}
		}
		[DebuggerHidden()]
		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]

		public static Dynamics.AX.Application.MPOpeningBalanceHeader findrecId([In] long _transRec, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _dummy)
		{
			if (_dummy)
			{
				_forUpdate = false;
			}
			if (Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.findrecIdList.Count > 0)
			{
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.getFindrecIdCallStack() == null)
				{
					Dynamics.AX.Application.MPOpeningBalanceHeader.setFindrecIdCallStack(new Stack<int>());
				}
				try
				{
					Dynamics.AX.Application.MPOpeningBalanceHeader.getFindrecIdCallStack().Push(0);
					return Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.nextFindrecId(null, _transRec, _forUpdate, _dummy);
				}
				finally
				{
					{
						Dynamics.AX.Application.MPOpeningBalanceHeader.getFindrecIdCallStack().Pop();
						if (Dynamics.AX.Application.MPOpeningBalanceHeader.getFindrecIdCallStack().Count <= 0)
						{
							Dynamics.AX.Application.MPOpeningBalanceHeader.setFindrecIdCallStack(null);
						}
					}
				}
			}
			else
			{
				return Dynamics.AX.Application.MPOpeningBalanceHeader.findrecIdOriginal(_transRec, _forUpdate, _dummy);
			}
		}
		[DebuggerHidden()]
		public static Dynamics.AX.Application.MPOpeningBalanceHeader findrecId([In] long _transRec)
		{

			bool _forUpdate = default(bool);
			return Dynamics.AX.Application.MPOpeningBalanceHeader.findrecId(_transRec, _forUpdate, true);
		}

		[DebuggerHidden()]
		public static Dynamics.AX.Application.MPOpeningBalanceHeader findrecId([In] long _transRec, [In] bool _forUpdate)
		{
			return Dynamics.AX.Application.MPOpeningBalanceHeader.findrecId(_transRec, _forUpdate, false);
		}
		public static Dynamics.AX.Application.MPOpeningBalanceHeader findrecIdOriginal([In] long _transRec, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _dummy)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

			bool inEventHandlingScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::findrecId", 0x00000022);
				inEventHandlingScope = ManagedSessionState.EnterPublisherScope(@"table:MPOpeningBalanceHeader.findrecId", 1, @"Brivanor");
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.findrecIdPreHandler != null || Dynamics.AX.Application.MPOpeningBalanceHeader.findrecIdPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					{
						if (Dynamics.AX.Application.MPOpeningBalanceHeader.findrecIdPreHandler != null)
						{
							xppPrePostArgs.addArg("_transRec", _transRec);
							xppPrePostArgs.addArg("_forUpdate", _forUpdate);
							Dynamics.AX.Application.MPOpeningBalanceHeader.findrecIdPreHandler(xppPrePostArgs);
							_transRec = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_transRec"));
							_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
						}
					}
				}
				Dynamics.AX.Application.MPOpeningBalanceHeader MPOpeningBalanceHeaderlocalCopy = new Dynamics.AX.Application.MPOpeningBalanceHeader();
				if (TrueFalseHelper.TrueFalse(_transRec))
				{
					if (_forUpdate)
					{
						MPOpeningBalanceHeaderlocalCopy.selectForUpdate(_forUpdate);
					}
					MPOpeningBalanceHeaderlocalCopy.Find(MPOpeningBalanceHeaderlocalCopy.__tablehandle());
					MPOpeningBalanceHeaderlocalCopy.FirstOnly();
					Dynamics.AX.Application.MPOpeningBalanceHeader _copyOfMPOpeningBalanceHeaderlocalCopy = MPOpeningBalanceHeaderlocalCopy;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_copyOfMPOpeningBalanceHeaderlocalCopy, PredefinedFunctions.Fieldname2id(_copyOfMPOpeningBalanceHeaderlocalCopy.__tablehandle(), @"RecId")), new valueNode(_transRec), 18), MPOpeningBalanceHeaderlocalCopy);
					MPOpeningBalanceHeaderlocalCopy.EndFind();
				}
				Dynamics.AX.Application.MPOpeningBalanceHeader ret = MPOpeningBalanceHeaderlocalCopy;
				Dynamics.AX.Application.MPOpeningBalanceHeader returnValue = ret;
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.findrecIdPostHandler != null)
				{
					xppPrePostArgs.setArg("_transRec", _transRec);
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					Dynamics.AX.Application.MPOpeningBalanceHeader.findrecIdPostHandler(xppPrePostArgs);
					Common common2 = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (common2 != null && common2.GetType() != typeof(Common))
					{
						returnValue = (Dynamics.AX.Application.MPOpeningBalanceHeader)common2.GetMapTable();
					}
					else
					{
						returnValue = new Dynamics.AX.Application.MPOpeningBalanceHeader();
						returnValue.SetNullCursor();
					}
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::findrecId", 0x00000022);
				if (inEventHandlingScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPOpeningBalanceHeader.findrecId", 1, @"Brivanor");
				}
			}
		}
		[DebuggerHidden()]
		public string mpGetAccount([In] long _valueCombinationRecId)
		{
			if (Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.mpGetAccountList.Count > 0)
			{
				Stack<int> XppCoCMethodCallInformation = this.getCoCCallStack("mpGetAccount");
				try
				{
					XppCoCMethodCallInformation.Push(0);
					return Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.nextMpGetAccount(this, _valueCombinationRecId);
				}
				finally
				{
					{
						XppCoCMethodCallInformation.Pop();
						if (XppCoCMethodCallInformation.Count <= 0)
						{
							this.removeCoCCallStack("mpGetAccount");
						}
					}
				}
			}
			else
			{
				return this.mpGetAccountOriginal(_valueCombinationRecId);
			}
		}
		public string mpGetAccountOriginal([In] long _valueCombinationRecId)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			DimensionAttributeLevelValueAllView dimensionAttributeLevelValueAllView = default(DimensionAttributeLevelValueAllView);
			DimensionAttribute dimensionAttribute = default(DimensionAttribute);

			bool inEventHandlingScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::mpGetAccount", 0x00000032);
				inEventHandlingScope = ManagedSessionState.EnterPublisherScope(@"table:MPOpeningBalanceHeader.mpGetAccount", 1, @"Brivanor");
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.mpGetAccountPreHandler != null || Dynamics.AX.Application.MPOpeningBalanceHeader.mpGetAccountPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					{
						if (Dynamics.AX.Application.MPOpeningBalanceHeader.mpGetAccountPreHandler != null)
						{
							xppPrePostArgs.addArg("_valueCombinationRecId", _valueCombinationRecId);
							Dynamics.AX.Application.MPOpeningBalanceHeader.mpGetAccountPreHandler(xppPrePostArgs);
							_valueCombinationRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_valueCombinationRecId"));
						}
					}
				}
				dimensionAttributeLevelValueAllView = new DimensionAttributeLevelValueAllView();
				dimensionAttribute = new DimensionAttribute();
				dimensionAttributeLevelValueAllView.Find(dimensionAttributeLevelValueAllView.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int displayValue_ID = DimensionAttributeLevelValueAllView.__k_DisplayValue_ID;
				fieldList.Add(displayValue_ID, 0);
				dimensionAttributeLevelValueAllView.AggregationList(fieldList);
				dimensionAttributeLevelValueAllView.FirstOnly();
				DimensionAttributeLevelValueAllView _copyOfdimensionAttributeLevelValueAllView = dimensionAttributeLevelValueAllView;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_copyOfdimensionAttributeLevelValueAllView, DimensionAttributeLevelValueAllView.__k_ValueCombinationRecId_ID), new valueNode(_valueCombinationRecId), 18), dimensionAttributeLevelValueAllView);
				dimensionAttribute.Join(0, dimensionAttributeLevelValueAllView, dimensionAttribute.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int fieldname2id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId");
				fieldList2.Add(fieldname2id, 0);
				dimensionAttribute.AggregationList(fieldList2);
				DimensionAttribute _copyOfdimensionAttribute = dimensionAttribute;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_copyOfdimensionAttribute, DimensionAttribute.__k_Name_ID), new valueNode(@"MainAccount"), 18), dimensionAttribute);
				dimensionAttributeLevelValueAllView.EndFind();
				string ret = dimensionAttributeLevelValueAllView.DisplayValue;
				string returnValue = ret;
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.mpGetAccountPostHandler != null)
				{
					xppPrePostArgs.setArg("_valueCombinationRecId", _valueCombinationRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					Dynamics.AX.Application.MPOpeningBalanceHeader.mpGetAccountPostHandler(xppPrePostArgs);
					returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::mpGetAccount", 0x00000032);
				if (inEventHandlingScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPOpeningBalanceHeader.mpGetAccount", 1, @"Brivanor");
				}
				dimensionAttributeLevelValueAllView?.dispose();
				dimensionAttribute?.dispose();
			}
		}
		[DebuggerHidden()]
		public override void modifiedField([In] int _fieldId)
		{
			if (Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.modifiedFieldList.Count > 0)
			{
				Stack<int> XppCoCMethodCallInformation = this.getCoCCallStack("modifiedField");
				try
				{
					XppCoCMethodCallInformation.Push(0);
					Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.nextModifiedField(this, _fieldId);
				}
				finally
				{
					{
						XppCoCMethodCallInformation.Pop();
						if (XppCoCMethodCallInformation.Count <= 0)
						{
							this.removeCoCCallStack("modifiedField");
						}
					}
				}
			}
			else
			{
				this.modifiedFieldOriginal(_fieldId);
			}
		}
		public void modifiedFieldOriginal([In] int _fieldId)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

			bool inEventHandlingScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::modifiedField", 0x00000057);
				inEventHandlingScope = ManagedSessionState.EnterPublisherScope(@"table:MPOpeningBalanceHeader.modifiedField", 1, @"Brivanor");
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.modifiedFieldPreHandler != null || Dynamics.AX.Application.MPOpeningBalanceHeader.modifiedFieldPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					{
						if (Dynamics.AX.Application.MPOpeningBalanceHeader.modifiedFieldPreHandler != null)
						{
							xppPrePostArgs.addArg("_fieldId", _fieldId);
							Dynamics.AX.Application.MPOpeningBalanceHeader.modifiedFieldPreHandler(xppPrePostArgs);
							_fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
						}
					}
				}
				base.Modifiedfield(_fieldId);
				int fieldId = _fieldId;
				if (EqualHelper.Equal(fieldId, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSOffsetAcctRecId_ID))
				{
					this.EoSOffsetAcct = EdtHelper.GetEdtStringTruncated(this.mpGetAccount(this.EoSOffsetAcctRecId), "LedgerAccount");
				}
				else if (EqualHelper.Equal(fieldId, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LeaveOffsetAcctRecId_ID))
				{
					this.LeaveOffsetAcct = EdtHelper.GetEdtStringTruncated(this.mpGetAccount(this.LeaveOffsetAcctRecId), "LedgerAccount");
				}
				else if (EqualHelper.Equal(fieldId, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanOffsetAcctRecId_ID))
				{
					this.LoanOffsetAcct = EdtHelper.GetEdtStringTruncated(this.mpGetAccount(this.LoanOffsetAcctRecId), "LedgerAccount");
				}
				else if (EqualHelper.Equal(fieldId, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_PensionOffsetAcctRecId_ID))
				{
					this.PensionOffsetAcct = EdtHelper.GetEdtStringTruncated(this.mpGetAccount(this.PensionOffsetAcctRecId), "LedgerAccount");
				}
				else if (EqualHelper.Equal(fieldId, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TicketOffsetAcctRecId_ID))
				{
					this.TicketOffsetAcct = EdtHelper.GetEdtStringTruncated(this.mpGetAccount(this.TicketOffsetAcctRecId), "LedgerAccount");
				}
				else if (EqualHelper.Equal(fieldId, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSAdvanceOffsetAcctRecId_ID))
				{
					this.EoSAdvanceOffsetAcct = EdtHelper.GetEdtStringTruncated(this.mpGetAccount(this.EoSAdvanceOffsetAcctRecId), "LedgerAccount");
				}
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.modifiedFieldPostHandler != null)
				{
					xppPrePostArgs.setArg("_fieldId", _fieldId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Dynamics.AX.Application.MPOpeningBalanceHeader.modifiedFieldPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::modifiedField", 0x00000057);
				if (inEventHandlingScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPOpeningBalanceHeader.modifiedField", 1, @"Brivanor");
				}
			}
		}
		[DebuggerHidden()]
		public int NoOfWorkers()
		{
			if (Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.NoOfWorkersList.Count > 0)
			{
				Stack<int> XppCoCMethodCallInformation = this.getCoCCallStack("NoOfWorkers");
				try
				{
					XppCoCMethodCallInformation.Push(0);
					return Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.nextNoOfWorkers(this);
				}
				finally
				{
					{
						XppCoCMethodCallInformation.Pop();
						if (XppCoCMethodCallInformation.Count <= 0)
						{
							this.removeCoCCallStack("NoOfWorkers");
						}
					}
				}
			}
			else
			{
				return this.NoOfWorkersOriginal();
			}
		}
		public int NoOfWorkersOriginal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPOBTrans mpOBTrans = default(MPOBTrans);

			bool inEventHandlingScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::NoOfWorkers", 0x00000067);
				inEventHandlingScope = ManagedSessionState.EnterPublisherScope(@"table:MPOpeningBalanceHeader.NoOfWorkers", 1, @"Brivanor");
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.NoOfWorkersPreHandler != null || Dynamics.AX.Application.MPOpeningBalanceHeader.NoOfWorkersPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					{
						if (Dynamics.AX.Application.MPOpeningBalanceHeader.NoOfWorkersPreHandler != null)
						{
							Dynamics.AX.Application.MPOpeningBalanceHeader.NoOfWorkersPreHandler(xppPrePostArgs);
						}
					}
				}
				mpOBTrans = new MPOBTrans();
				int cnt = default(int);
				mpOBTrans.Search(mpOBTrans.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int fieldname2id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpOBTrans.__tablehandle(), "RecId");
				fieldList.Add(fieldname2id, 0x79);
				mpOBTrans.AggregationList(fieldList);
				MPOBTrans _copyOfmpOBTrans = mpOBTrans;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_copyOfmpOBTrans, MPOBTrans.__k_RefHeader_ID), new valueNode(this.RecId), 18), mpOBTrans);
				Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQCollection = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection, mpOBTrans, mpOBTrans.__tablehandle(), MPOBTrans.__k_Worker_ID, 1, 0);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(fieldQCollection);
				while (mpOBTrans.NextRec())
				{
					cnt++;
				}
				int ret = cnt;
				int returnValue = ret;
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.NoOfWorkersPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					Dynamics.AX.Application.MPOpeningBalanceHeader.NoOfWorkersPostHandler(xppPrePostArgs);
					returnValue = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::NoOfWorkers", 0x00000067);
				if (inEventHandlingScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPOpeningBalanceHeader.NoOfWorkers", 1, @"Brivanor");
				}
				mpOBTrans?.dispose();
			}
		}
		[DebuggerHidden()]
		public decimal sumCurrAmounts()
		{
			if (Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.sumCurrAmountsList.Count > 0)
			{
				Stack<int> XppCoCMethodCallInformation = this.getCoCCallStack("sumCurrAmounts");
				try
				{
					XppCoCMethodCallInformation.Push(0);
					return Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.nextSumCurrAmounts(this);
				}
				finally
				{
					{
						XppCoCMethodCallInformation.Pop();
						if (XppCoCMethodCallInformation.Count <= 0)
						{
							this.removeCoCCallStack("sumCurrAmounts");
						}
					}
				}
			}
			else
			{
				return this.sumCurrAmountsOriginal();
			}
		}
		public decimal sumCurrAmountsOriginal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPOBTrans mpOBTrans = default(MPOBTrans);

			bool inEventHandlingScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::sumCurrAmounts", 0x00000071);
				inEventHandlingScope = ManagedSessionState.EnterPublisherScope(@"table:MPOpeningBalanceHeader.sumCurrAmounts", 1, @"Brivanor");
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.sumCurrAmountsPreHandler != null || Dynamics.AX.Application.MPOpeningBalanceHeader.sumCurrAmountsPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					{
						if (Dynamics.AX.Application.MPOpeningBalanceHeader.sumCurrAmountsPreHandler != null)
						{
							Dynamics.AX.Application.MPOpeningBalanceHeader.sumCurrAmountsPreHandler(xppPrePostArgs);
						}
					}
				}
				mpOBTrans = new MPOBTrans();
				mpOBTrans.Find(mpOBTrans.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int amountCur_ID = MPOBTrans.__k_AmountCur_ID;
				fieldList.Add(amountCur_ID, 0x77);
				mpOBTrans.AggregationList(fieldList);
				MPOBTrans _copyOfmpOBTrans = mpOBTrans;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_copyOfmpOBTrans, MPOBTrans.__k_RefHeader_ID), new valueNode(this.RecId), 18), mpOBTrans);
				mpOBTrans.EndFind();
				decimal ret = mpOBTrans.AmountCur;
				decimal returnValue = ret;
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.sumCurrAmountsPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					Dynamics.AX.Application.MPOpeningBalanceHeader.sumCurrAmountsPostHandler(xppPrePostArgs);
					returnValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::sumCurrAmounts", 0x00000071);
				if (inEventHandlingScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPOpeningBalanceHeader.sumCurrAmounts", 1, @"Brivanor");
				}
				mpOBTrans?.dispose();
			}
		}

		[DebuggerHidden()]
		public decimal sumCalculatedAmounts()
		{
			if (Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.sumCalculatedAmountsList.Count > 0)
			{
				Stack<int> XppCoCMethodCallInformation = this.getCoCCallStack("sumCalculatedAmounts");
				try
				{
					XppCoCMethodCallInformation.Push(0);
					return Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.nextSumCalculatedAmounts(this);
				}
				finally
				{
					{
						XppCoCMethodCallInformation.Pop();
						if (XppCoCMethodCallInformation.Count <= 0)
						{
							this.removeCoCCallStack("sumCalculatedAmounts");
						}
					}
				}
			}
			else
			{
				return this.sumCalculatedAmountsOriginal();
			}
		}
		public decimal sumCalculatedAmountsOriginal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPOBTrans mpOBTrans = default(MPOBTrans);

			bool inEventHandlingScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::sumCalculatedAmounts", 0x0000007B);
				inEventHandlingScope = ManagedSessionState.EnterPublisherScope(@"table:MPOpeningBalanceHeader.sumCalculatedAmounts", 1, @"Brivanor");
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.sumCalculatedAmountsPreHandler != null || Dynamics.AX.Application.MPOpeningBalanceHeader.sumCalculatedAmountsPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					{
						if (Dynamics.AX.Application.MPOpeningBalanceHeader.sumCalculatedAmountsPreHandler != null)
						{
							Dynamics.AX.Application.MPOpeningBalanceHeader.sumCalculatedAmountsPreHandler(xppPrePostArgs);
						}
					}
				}
				mpOBTrans = new MPOBTrans();
				mpOBTrans.Find(mpOBTrans.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int calculatedAmount_ID = MPOBTrans.__k_CalculatedAmount_ID;
				fieldList.Add(calculatedAmount_ID, 0x77);
				mpOBTrans.AggregationList(fieldList);
				MPOBTrans _copyOfmpOBTrans = mpOBTrans;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_copyOfmpOBTrans, MPOBTrans.__k_RefHeader_ID), new valueNode(this.RecId), 18), mpOBTrans);
				mpOBTrans.EndFind();
				decimal ret = mpOBTrans.CalculatedAmount;
				decimal returnValue = ret;
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.sumCalculatedAmountsPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					Dynamics.AX.Application.MPOpeningBalanceHeader.sumCalculatedAmountsPostHandler(xppPrePostArgs);
					returnValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::sumCalculatedAmounts", 0x0000007B);
				if (inEventHandlingScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPOpeningBalanceHeader.sumCalculatedAmounts", 1, @"Brivanor");
				}
				mpOBTrans?.dispose();
			}
		}

		[DebuggerHidden()]
		public decimal sumVarianceAmounts()
		{
			if (Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.sumVarianceAmountsList.Count > 0)
			{
				Stack<int> XppCoCMethodCallInformation = this.getCoCCallStack("sumVarianceAmounts");
				try
				{
					XppCoCMethodCallInformation.Push(0);
					return Dynamics.AX.Application.MPOpeningBalanceHeader.MPOpeningBalanceHeaderCoCHelper.nextSumVarianceAmounts(this);
				}
				finally
				{
					{
						XppCoCMethodCallInformation.Pop();
						if (XppCoCMethodCallInformation.Count <= 0)
						{
							this.removeCoCCallStack("sumVarianceAmounts");
						}
					}
				}
			}
			else
			{
				return this.sumVarianceAmountsOriginal();
			}
		}
		public decimal sumVarianceAmountsOriginal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPOBTrans mpOBTrans = default(MPOBTrans);

			bool inEventHandlingScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::sumVarianceAmounts", 0x00000085);
				inEventHandlingScope = ManagedSessionState.EnterPublisherScope(@"table:MPOpeningBalanceHeader.sumVarianceAmounts", 1, @"Brivanor");
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.sumVarianceAmountsPreHandler != null || Dynamics.AX.Application.MPOpeningBalanceHeader.sumVarianceAmountsPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					{
						if (Dynamics.AX.Application.MPOpeningBalanceHeader.sumVarianceAmountsPreHandler != null)
						{
							Dynamics.AX.Application.MPOpeningBalanceHeader.sumVarianceAmountsPreHandler(xppPrePostArgs);
						}
					}
				}
				mpOBTrans = new MPOBTrans();
				mpOBTrans.Find(mpOBTrans.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int amountCur_ID = MPOBTrans.__k_AmountCur_ID;
				fieldList.Add(amountCur_ID, 0x77);
				int calculatedAmount_ID = MPOBTrans.__k_CalculatedAmount_ID;
				fieldList.Add(calculatedAmount_ID, 0x77);
				mpOBTrans.AggregationList(fieldList);
				MPOBTrans _copyOfmpOBTrans = mpOBTrans;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_copyOfmpOBTrans, MPOBTrans.__k_RefHeader_ID), new valueNode(this.RecId), 18), mpOBTrans);
				mpOBTrans.EndFind();
				decimal ret = mpOBTrans.CalculatedAmount - mpOBTrans.AmountCur;
				decimal returnValue = ret;
				if (Dynamics.AX.Application.MPOpeningBalanceHeader.sumVarianceAmountsPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					Dynamics.AX.Application.MPOpeningBalanceHeader.sumVarianceAmountsPostHandler(xppPrePostArgs);
					returnValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.MPOpeningBalanceHeader::sumVarianceAmounts", 0x00000085);
				if (inEventHandlingScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPOpeningBalanceHeader.sumVarianceAmounts", 1, @"Brivanor");
				}
				mpOBTrans?.dispose();
			}
		}
		private Stack<int> getCoCCallStack(string _key)
		{
			if (this.cocCallStacks == null)
			{
				this.cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			if (this.cocCallStacks.TryGetValue(_key, out Stack<int> methodCallInformation))
			{
				return methodCallInformation;
			}
			methodCallInformation = new Stack<int>();
			this.cocCallStacks.Add(_key, methodCallInformation);
			return methodCallInformation;
		}
		private void removeCoCCallStack(string _key)
		{
			this.cocCallStacks.Remove(_key);
		}
		[SpecialName]
		public static Stack<int> getFindrecIdCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPOpeningBalanceHeader).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void setFindrecIdCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPOpeningBalanceHeader).TypeHandle.Value, 1), value);
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPOpeningBalanceHeader), this);
			}
		}
		public class MPOpeningBalanceHeaderCoCHelper
		{
			public static List<MPOpeningBalanceHeader.ValidateDeleteHandler> validateDeleteList = new List<MPOpeningBalanceHeader.ValidateDeleteHandler>(4);
			public static List<Type> validateDeleteTypeList = new List<Type>(4);
			public static List<MPOpeningBalanceHeader.FindrecIdHandler> findrecIdList = new List<MPOpeningBalanceHeader.FindrecIdHandler>(4);
			public static List<MPOpeningBalanceHeader.MpGetAccountHandler> mpGetAccountList = new List<MPOpeningBalanceHeader.MpGetAccountHandler>(4);
			public static List<Type> mpGetAccountTypeList = new List<Type>(4);
			public static List<MPOpeningBalanceHeader.ModifiedFieldHandler> modifiedFieldList = new List<MPOpeningBalanceHeader.ModifiedFieldHandler>(4);
			public static List<Type> modifiedFieldTypeList = new List<Type>(4);
			public static List<MPOpeningBalanceHeader.NoOfWorkersHandler> NoOfWorkersList = new List<MPOpeningBalanceHeader.NoOfWorkersHandler>(4);
			public static List<Type> NoOfWorkersTypeList = new List<Type>(4);
			public static List<MPOpeningBalanceHeader.SumCurrAmountsHandler> sumCurrAmountsList = new List<MPOpeningBalanceHeader.SumCurrAmountsHandler>(4);
			public static List<Type> sumCurrAmountsTypeList = new List<Type>(4);
			public static List<MPOpeningBalanceHeader.SumCalculatedAmountsHandler> sumCalculatedAmountsList = new List<MPOpeningBalanceHeader.SumCalculatedAmountsHandler>(4);
			public static List<Type> sumCalculatedAmountsTypeList = new List<Type>(4);
			public static List<MPOpeningBalanceHeader.SumVarianceAmountsHandler> sumVarianceAmountsList = new List<MPOpeningBalanceHeader.SumVarianceAmountsHandler>(4);
			public static List<Type> sumVarianceAmountsTypeList = new List<Type>(4);

			[DebuggerHidden()]
			public static Boolean nextValidateDelete(MPOpeningBalanceHeader instance)
			{
				Stack<int> XppCoCMethodCallInformation = instance.getCoCCallStack("validateDelete");
				if (XppCoCMethodCallInformation != null && validateDeleteList != null && XppCoCMethodCallInformation.Count > 0)
				{
					Int32 index = XppCoCMethodCallInformation.Peek();
					if (index < validateDeleteList.Count)
					{
						while (index < validateDeleteTypeList.Count
							&& !(instance.GetType().Equals(validateDeleteTypeList[index]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[index])))
						{
							index++;
						}
						if (index < validateDeleteList.Count)
						{
							MPOpeningBalanceHeader.ValidateDeleteHandler xpp_cmd = validateDeleteList[index];
							XppCoCMethodCallInformation.Pop();
							XppCoCMethodCallInformation.Push(index + 1);
							return xpp_cmd(instance);
						}
						XppCoCMethodCallInformation.Pop();
						XppCoCMethodCallInformation.Push(index);
					}
				}
				return instance.validateDeleteOriginal();
			}

			[DebuggerHidden()]
			public static MPOpeningBalanceHeader nextFindrecId(MPOpeningBalanceHeader instance, Int64 arg0, Boolean arg1, Boolean arg2)
			{
				var XppCoCMethodCallInformation = MPOpeningBalanceHeader.getFindrecIdCallStack();
				if (XppCoCMethodCallInformation != null)
				{
					if (findrecIdList != null)
					{
						if (XppCoCMethodCallInformation.Count > 0)
						{
							Int32 index = XppCoCMethodCallInformation.Peek();
							if (index < findrecIdList.Count)
							{
								MPOpeningBalanceHeader.FindrecIdHandler xpp_cmd = findrecIdList[index];
								Int64 xpp_arg_0 = arg0;
								Boolean xpp_arg_1 = arg1;
								var xpp_cmp = XppCoCMethodCallInformation;
								xpp_cmp.Pop();
								xpp_cmp.Push(index + 1);
								return xpp_cmd(xpp_arg_0, xpp_arg_1);
							}
						}
					}
				}
				return MPOpeningBalanceHeader.findrecIdOriginal(arg0, arg1, arg2);
			}

			[DebuggerHidden()]
			public static String nextMpGetAccount(MPOpeningBalanceHeader instance, Int64 arg0)
			{
				Stack<int> XppCoCMethodCallInformation = instance.getCoCCallStack("mpGetAccount");
				if (XppCoCMethodCallInformation != null && mpGetAccountList != null && XppCoCMethodCallInformation.Count > 0)
				{
					Int32 index = XppCoCMethodCallInformation.Peek();
					if (index < mpGetAccountList.Count)
					{
						while (index < mpGetAccountTypeList.Count
							&& !(instance.GetType().Equals(mpGetAccountTypeList[index]) || instance.GetType().IsSubclassOf(mpGetAccountTypeList[index])))
						{
							index++;
						}
						if (index < mpGetAccountList.Count)
						{
							MPOpeningBalanceHeader.MpGetAccountHandler xpp_cmd = mpGetAccountList[index];
							XppCoCMethodCallInformation.Pop();
							XppCoCMethodCallInformation.Push(index + 1);
							return xpp_cmd(instance, arg0);
						}
						XppCoCMethodCallInformation.Pop();
						XppCoCMethodCallInformation.Push(index);
					}
				}
				return instance.mpGetAccountOriginal(arg0);
			}

			[DebuggerHidden()]
			public static void nextModifiedField(MPOpeningBalanceHeader instance, Int32 arg0)
			{
				Stack<int> XppCoCMethodCallInformation = instance.getCoCCallStack("modifiedField");
				if (XppCoCMethodCallInformation != null && modifiedFieldList != null && XppCoCMethodCallInformation.Count > 0)
				{
					Int32 index = XppCoCMethodCallInformation.Peek();
					if (index < modifiedFieldList.Count)
					{
						while (index < modifiedFieldTypeList.Count
							&& !(instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
						{
							index++;
						}
						if (index < modifiedFieldList.Count)
						{
							MPOpeningBalanceHeader.ModifiedFieldHandler xpp_cmd = modifiedFieldList[index];
							XppCoCMethodCallInformation.Pop();
							XppCoCMethodCallInformation.Push(index + 1);
							xpp_cmd(instance, arg0);
							return;
						}
						XppCoCMethodCallInformation.Pop();
						XppCoCMethodCallInformation.Push(index);
					}
				}
				instance.modifiedFieldOriginal(arg0);
			}

			[DebuggerHidden()]
			public static Int32 nextNoOfWorkers(MPOpeningBalanceHeader instance)
			{
				Stack<int> XppCoCMethodCallInformation = instance.getCoCCallStack("NoOfWorkers");
				if (XppCoCMethodCallInformation != null && NoOfWorkersList != null && XppCoCMethodCallInformation.Count > 0)
				{
					Int32 index = XppCoCMethodCallInformation.Peek();
					if (index < NoOfWorkersList.Count)
					{
						while (index < NoOfWorkersTypeList.Count
							&& !(instance.GetType().Equals(NoOfWorkersTypeList[index]) || instance.GetType().IsSubclassOf(NoOfWorkersTypeList[index])))
						{
							index++;
						}
						if (index < NoOfWorkersList.Count)
						{
							MPOpeningBalanceHeader.NoOfWorkersHandler xpp_cmd = NoOfWorkersList[index];
							XppCoCMethodCallInformation.Pop();
							XppCoCMethodCallInformation.Push(index + 1);
							return xpp_cmd(instance);
						}
						XppCoCMethodCallInformation.Pop();
						XppCoCMethodCallInformation.Push(index);
					}
				}
				return instance.NoOfWorkersOriginal();
			}

			[DebuggerHidden()]
			public static Decimal nextSumCurrAmounts(MPOpeningBalanceHeader instance)
			{
				Stack<int> XppCoCMethodCallInformation = instance.getCoCCallStack("sumCurrAmounts");
				if (XppCoCMethodCallInformation != null && sumCurrAmountsList != null && XppCoCMethodCallInformation.Count > 0)
				{
					Int32 index = XppCoCMethodCallInformation.Peek();
					if (index < sumCurrAmountsList.Count)
					{
						while (index < sumCurrAmountsTypeList.Count
							&& !(instance.GetType().Equals(sumCurrAmountsTypeList[index]) || instance.GetType().IsSubclassOf(sumCurrAmountsTypeList[index])))
						{
							index++;
						}
						if (index < sumCurrAmountsList.Count)
						{
							MPOpeningBalanceHeader.SumCurrAmountsHandler xpp_cmd = sumCurrAmountsList[index];
							XppCoCMethodCallInformation.Pop();
							XppCoCMethodCallInformation.Push(index + 1);
							return xpp_cmd(instance);
						}
						XppCoCMethodCallInformation.Pop();
						XppCoCMethodCallInformation.Push(index);
					}
				}
				return instance.sumCurrAmountsOriginal();
			}

			[DebuggerHidden()]
			public static Decimal nextSumCalculatedAmounts(MPOpeningBalanceHeader instance)
			{
				Stack<int> XppCoCMethodCallInformation = instance.getCoCCallStack("sumCalculatedAmounts");
				if (XppCoCMethodCallInformation != null && sumCalculatedAmountsList != null && XppCoCMethodCallInformation.Count > 0)
				{
					Int32 index = XppCoCMethodCallInformation.Peek();
					if (index < sumCalculatedAmountsList.Count)
					{
						while (index < sumCalculatedAmountsTypeList.Count
							&& !(instance.GetType().Equals(sumCalculatedAmountsTypeList[index]) || instance.GetType().IsSubclassOf(sumCalculatedAmountsTypeList[index])))
						{
							index++;
						}
						if (index < sumCalculatedAmountsList.Count)
						{
							MPOpeningBalanceHeader.SumCalculatedAmountsHandler xpp_cmd = sumCalculatedAmountsList[index];
							XppCoCMethodCallInformation.Pop();
							XppCoCMethodCallInformation.Push(index + 1);
							return xpp_cmd(instance);
						}
						XppCoCMethodCallInformation.Pop();
						XppCoCMethodCallInformation.Push(index);
					}
				}
				return instance.sumCalculatedAmountsOriginal();
			}

			[DebuggerHidden()]
			public static Decimal nextSumVarianceAmounts(MPOpeningBalanceHeader instance)
			{
				Stack<int> XppCoCMethodCallInformation = instance.getCoCCallStack("sumVarianceAmounts");
				if (XppCoCMethodCallInformation != null && sumVarianceAmountsList != null && XppCoCMethodCallInformation.Count > 0)
				{
					Int32 index = XppCoCMethodCallInformation.Peek();
					if (index < sumVarianceAmountsList.Count)
					{
						while (index < sumVarianceAmountsTypeList.Count
							&& !(instance.GetType().Equals(sumVarianceAmountsTypeList[index]) || instance.GetType().IsSubclassOf(sumVarianceAmountsTypeList[index])))
						{
							index++;
						}
						if (index < sumVarianceAmountsList.Count)
						{
							MPOpeningBalanceHeader.SumVarianceAmountsHandler xpp_cmd = sumVarianceAmountsList[index];
							XppCoCMethodCallInformation.Pop();
							XppCoCMethodCallInformation.Push(index + 1);
							return xpp_cmd(instance);
						}
						XppCoCMethodCallInformation.Pop();
						XppCoCMethodCallInformation.Push(index);
					}
				}
				return instance.sumVarianceAmountsOriginal();
			}
		}
		public class MPOpeningBalanceHeaderDebuggerProxy {
			Dynamics.AX.Application.MPOpeningBalanceHeader debuggedObject;
			public MPOpeningBalanceHeaderDebuggerProxy(Dynamics.AX.Application.MPOpeningBalanceHeader debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public string Description {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay("Description"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
			public string MPOpeningBalanceTrans {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay("MPOpeningBalanceTrans"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPOpeningBalanceTrans", value);
				}
			}
			public NoYes? Posted {
				get
				{
					var someValue = debuggedObject.GetDebuggerDisplay("Posted");
					return (NoYes?)((NoYes?)(someValue != null ? new NoYes? ((NoYes)someValue) : (NoYes?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Posted", value);
				}
			}
			public Date? TransDate {
				get
				{
					return ((Date?)debuggedObject.GetDebuggerDisplay("TransDate"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}
			public string Voucher {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay("Voucher"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Voucher", value);
				}
			}
			public object EoSOffsetAcctRecId {
				get
				{
					return (debuggedObject.GetDebuggerDisplay("EoSOffsetAcctRecId"));
				}
				set
				{
					debuggedObject.SetInt64FieldValue("EoSOffsetAcctRecId", value);
				}
			}
			public object LeaveOffsetAcctRecId {
				get
				{
					return (debuggedObject.GetDebuggerDisplay("LeaveOffsetAcctRecId"));
				}
				set
				{
					debuggedObject.SetInt64FieldValue("LeaveOffsetAcctRecId", value);
				}
			}
			public object LoanOffsetAcctRecId {
				get
				{
					return (debuggedObject.GetDebuggerDisplay("LoanOffsetAcctRecId"));
				}
				set
				{
					debuggedObject.SetInt64FieldValue("LoanOffsetAcctRecId", value);
				}
			}
			public object PensionOffsetAcctRecId {
				get
				{
					return (debuggedObject.GetDebuggerDisplay("PensionOffsetAcctRecId"));
				}
				set
				{
					debuggedObject.SetInt64FieldValue("PensionOffsetAcctRecId", value);
				}
			}
			public object TicketOffsetAcctRecId {
				get
				{
					return (debuggedObject.GetDebuggerDisplay("TicketOffsetAcctRecId"));
				}
				set
				{
					debuggedObject.SetInt64FieldValue("TicketOffsetAcctRecId", value);
				}
			}
			public string EoSOffsetAcct {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay("EoSOffsetAcct"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EoSOffsetAcct", value);
				}
			}
			public string LeaveOffsetAcct {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay("LeaveOffsetAcct"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveOffsetAcct", value);
				}
			}
			public string LoanOffsetAcct {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay("LoanOffsetAcct"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LoanOffsetAcct", value);
				}
			}
			public string PensionOffsetAcct {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay("PensionOffsetAcct"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PensionOffsetAcct", value);
				}
			}
			public string TicketOffsetAcct {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay("TicketOffsetAcct"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TicketOffsetAcct", value);
				}
			}
			public Date? LoanDeductionStartDate {
				get
				{
					return ((Date?)debuggedObject.GetDebuggerDisplay("LoanDeductionStartDate"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LoanDeductionStartDate", value);
				}
			}
			public NoYes? InsertZeroLeaveBalance {
				get
				{
					var someValue = debuggedObject.GetDebuggerDisplay("InsertZeroLeaveBalance");
					return (NoYes?)((NoYes?)(someValue != null ? new NoYes? ((NoYes)someValue) : (NoYes?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InsertZeroLeaveBalance", value);
				}
			}
			public NoYes? InsertZeroTicketBalance {
				get
				{
					var someValue = debuggedObject.GetDebuggerDisplay("InsertZeroTicketBalance");
					return (NoYes?)((NoYes?)(someValue != null ? new NoYes? ((NoYes)someValue) : (NoYes?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InsertZeroTicketBalance", value);
				}
			}
			public string EoSAdvanceOffsetAcct {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay("EoSAdvanceOffsetAcct"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EoSAdvanceOffsetAcct", value);
				}
			}
			public object EoSAdvanceOffsetAcctRecId {
				get
				{
					return (debuggedObject.GetDebuggerDisplay("EoSAdvanceOffsetAcctRecId"));
				}
				set
				{
					debuggedObject.SetInt64FieldValue("EoSAdvanceOffsetAcctRecId", value);
				}
			}
			public object SysRowVersionNumber {
				get
				{
					return (debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"));
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public object Base_Fields {
				get
				{
					TableSystemFields Base_Fields = new TableSystemFields(debuggedObject);
					return Base_Fields;
				}
			}
			public object Extension_Fields {
				get
				{
					TableExtensionFields Extension_Fields = new TableExtensionFields(debuggedObject);
					return Extension_Fields;
				}
			}
		}		public delegate int NoOfWorkersHandler(MPOpeningBalanceHeader record);
		public delegate MPOpeningBalanceHeader FindrecIdHandler(long transRec, bool forUpdate);
		public delegate void ModifiedFieldHandler(MPOpeningBalanceHeader record, int fieldId);
		public delegate string MpGetAccountHandler(MPOpeningBalanceHeader record, long valueCombinationRecId);
		public delegate decimal SumCalculatedAmountsHandler(MPOpeningBalanceHeader record);
		public delegate decimal SumCurrAmountsHandler(MPOpeningBalanceHeader record);
		public delegate decimal SumVarianceAmountsHandler(MPOpeningBalanceHeader record);
		public delegate bool ValidateDeleteHandler(MPOpeningBalanceHeader record);
	}

}
