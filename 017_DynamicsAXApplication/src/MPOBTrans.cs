using System;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPOBTrans.MPOBTransDebuggerProxy))]
	public partial class MPOBTrans : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPOBTransId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountCur_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPNumOfInstallements_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPOBAccrType_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTransTypeId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfLeaveDays_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfTickets_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefHeader_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CalculatedAmount_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionDefault_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Idx_Idx_ID;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetOffsetAccount;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetOffsetAccount;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPaycycleTrans;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPaycycleTrans;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preModifiedField;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postModifiedField;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preVariaceAmount;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postVariaceAmount;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preUpdateCalculatedAmount;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postUpdateCalculatedAmount;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMPTransactionsSetup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMPTransactionsSetup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preOBHeader;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postOBHeader;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCalcWorkingPeriod;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCalcWorkingPeriod;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCalculateCompensation;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCalculateCompensation;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCalculateTicketAmount;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCalculateTicketAmount;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCalculateLeaveAmount;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCalculateLeaveAmount;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private   System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

		public  MPOBTrans() 
		:
			base(__k_MPOBTransId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPOBTrans()
		{
			try
			{
				__k_MPOBTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPOBTrans");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPOBTrans");
				__k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "AmountCur");
				__k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "CurrencyCode");
				__k_MPNumOfInstallements_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "MPNumOfInstallements");
				__k_MPOBAccrType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "MPOBAccrType");
				__k_MPTransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "MPTransTypeId");
				__k_NumOfLeaveDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "NumOfLeaveDays");
				__k_NumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "NumOfTickets");
				__k_RefHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "RefHeader");
				__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "Worker");
				__k_CalculatedAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "CalculatedAmount");
				__k_DimensionDefault_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "DimensionDefault");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOBTransId, "SysRowVersionNumber");
				__k_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPOBTransId, "Idx");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public  MPOBTrans(int e) 
		:
			base(e)
		{
		}

		public  MPOBTrans(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) 
		:
			base(e)
		{
		}

		public override  Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPOBTrans();
		}

		public decimal AmountCur
		{
			get
			{
				return (decimal) base.Field(MPOBTrans.__k_AmountCur_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_AmountCur_ID);
			}
		}


		public string CurrencyCode
		{
			get
			{
				return (string) base.Field(MPOBTrans.__k_CurrencyCode_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_CurrencyCode_ID);
			}
		}


		public int MPNumOfInstallements
		{
			get
			{
				return (int) base.Field(MPOBTrans.__k_MPNumOfInstallements_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_MPNumOfInstallements_ID);
			}
		}


		public MPOBAccrType MPOBAccrType
		{
			get
			{
				return (MPOBAccrType) base.Field(MPOBTrans.__k_MPOBAccrType_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_MPOBAccrType_ID);
			}
		}


		public string MPTransTypeId
		{
			get
			{
				return (string) base.Field(MPOBTrans.__k_MPTransTypeId_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_MPTransTypeId_ID);
			}
		}


		public decimal NumOfLeaveDays
		{
			get
			{
				return (decimal) base.Field(MPOBTrans.__k_NumOfLeaveDays_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_NumOfLeaveDays_ID);
			}
		}


		public decimal NumOfTickets
		{
			get
			{
				return (decimal) base.Field(MPOBTrans.__k_NumOfTickets_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_NumOfTickets_ID);
			}
		}


		public long RefHeader
		{
			get
			{
				return (long) base.Field(MPOBTrans.__k_RefHeader_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_RefHeader_ID);
			}
		}


		public long Worker
		{
			get
			{
				return (long) base.Field(MPOBTrans.__k_Worker_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_Worker_ID);
			}
		}


		public decimal CalculatedAmount
		{
			get
			{
				return (decimal) base.Field(MPOBTrans.__k_CalculatedAmount_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_CalculatedAmount_ID);
			}
		}


		public long DimensionDefault
		{
			get
			{
				return (long) base.Field(MPOBTrans.__k_DimensionDefault_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_DimensionDefault_ID);
			}
		}


		public long SysRowVersionNumber
		{
			get
			{
				return (long) base.Field(MPOBTrans.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, MPOBTrans.__k_SysRowVersionNumber_ID);
			}
		}


		public override int __tablehandle()
		{
			return MPOBTrans.__k_MPOBTransId;
		}

		public MPOBTrans orig()
		{
Microsoft.Dynamics.Ax.Xpp.Common cached = base.orig();
MPOBTrans ret;
if (cached.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
{
    ret = (MPOBTrans) cached.GetMapTable();
}
else
{
    ret = new MPOBTrans();
    ret.SetNullCursor();
}
			return ret;
		}

		public MPOBTrans data()
		{
Microsoft.Dynamics.Ax.Xpp.Common cached = base.data();
MPOBTrans ret;
if (cached.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
{
    ret = (MPOBTrans) cached.GetMapTable();
}
else
{
    ret = new MPOBTrans();
    ret.SetNullCursor();
}
			return ret;
		}

		public MPOBTrans data(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
		{
Microsoft.Dynamics.Ax.Xpp.Common cached = base.data(_buffer);
MPOBTrans ret;
if (cached.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
{
    ret = (MPOBTrans) cached.GetMapTable();
}
else
{
    ret = new MPOBTrans();
    ret.SetNullCursor();
}
			return ret;
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public string getOffsetAccount()
		{
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.getOffsetAccountList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("getOffsetAccount");
					callstack.Push(0);
					return Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.getOffsetAccountNext(this);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("getOffsetAccount");
					}
				}
			}
			else
			{
				return this.getOffsetAccountImpl();
			}
		}

		public string getOffsetAccountImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool calledFrombase = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::getOffsetAccount", 29);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.getOffsetAccount", 1, "Brivanor");
				if (MPOBTrans.preGetOffsetAccount != null  || MPOBTrans.postGetOffsetAccount != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preGetOffsetAccount != null )
					{
						MPOBTrans.preGetOffsetAccount(@event);
					}
				}
				string MPMainAccount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				switch (this.MPOBAccrType)
				{
					case MPOBAccrType.EoS :
					MPMainAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.OBHeader().EoSOffsetAcct, "LedgerAccount");
					break;
					case MPOBAccrType.Leave :
					MPMainAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.OBHeader().LeaveOffsetAcct, "LedgerAccount");
					break;
					case MPOBAccrType.Pension :
					MPMainAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.OBHeader().PensionOffsetAcct, "LedgerAccount");
					break;
					case MPOBAccrType.Ticket :
					MPMainAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.OBHeader().TicketOffsetAcct, "LedgerAccount");
					break;
					case MPOBAccrType.EoSAdvance :
					MPMainAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.OBHeader().EoSAdvanceOffsetAcct, "LedgerAccount");
					break;
					default:
					Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL138"));
					break;
				}
				ret = MPMainAccount;
				if (MPOBTrans.postGetOffsetAccount != null )
				{
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					@event.setReturnValue(ret);
					MPOBTrans.postGetOffsetAccount(@event);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(@event.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::getOffsetAccount", 29);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.getOffsetAccount", 1, "Brivanor");
				}
			}
			return ret;
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public Dynamics.AX.Application.MPTransactionTypeAll GetPaycycleTrans()
		{
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.GetPaycycleTransList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("GetPaycycleTrans");
					callstack.Push(0);
					return Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.GetPaycycleTransNext(this);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("GetPaycycleTrans");
					}
				}
			}
			else
			{
				return this.GetPaycycleTransImpl();
			}
		}

		public Dynamics.AX.Application.MPTransactionTypeAll GetPaycycleTransImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool calledFrombase = false;
			Dynamics.AX.Application.MPTransactionTypeAll ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::GetPaycycleTrans", 62);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.GetPaycycleTrans", 1, "Brivanor");
				if (MPOBTrans.preGetPaycycleTrans != null  || MPOBTrans.postGetPaycycleTrans != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preGetPaycycleTrans != null )
					{
						MPOBTrans.preGetPaycycleTrans(@event);
					}
				}
				MPTransactionTypeAll mpotype = default(MPTransactionTypeAll);
				switch (this.MPOBAccrType)
				{
					case MPOBAccrType.EoS :
					mpotype = MPTransactionTypeAll.EoS;
					break;
					case MPOBAccrType.Leave :
					mpotype = MPTransactionTypeAll.Leave;
					break;
					case MPOBAccrType.Pension :
					mpotype = MPTransactionTypeAll.Pension;
					break;
					case MPOBAccrType.Ticket :
					mpotype = MPTransactionTypeAll.Ticket;
					break;
					case MPOBAccrType.EoSAdvance :
					mpotype = MPTransactionTypeAll.EoSAdvance;
					break;
					default:
					Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL138"));
					break;
				}
				ret = mpotype;
				if (MPOBTrans.postGetPaycycleTrans != null )
				{
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					@event.setReturnValue(ret);
					MPOBTrans.postGetPaycycleTrans(@event);
					ret = (Dynamics.AX.Application.MPTransactionTypeAll)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(@event.getReturnValue()));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::GetPaycycleTrans", 62);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.GetPaycycleTrans", 1, "Brivanor");
				}
			}
			return ret;
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public override void modifiedField([In]int _fieldId)
		{
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.modifiedFieldList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("modifiedField");
					callstack.Push(0);
					Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.modifiedFieldNext(this, _fieldId);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("modifiedField");
					}
				}
			}
			else
			{
				this.modifiedFieldImpl(_fieldId);
			}
		}

		public void modifiedFieldImpl([In]int _fieldId)
		{
			int clearValue = 0;
			bool calledFrombase = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::modifiedField", 101);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.modifiedField", 1, "Brivanor");
				if (MPOBTrans.preModifiedField != null  || MPOBTrans.postModifiedField != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preModifiedField != null )
					{
						@event.addArg("_fieldId", _fieldId);
						MPOBTrans.preModifiedField(@event);
						_fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(@event.getArg("_fieldId"));
					}
				}
				base.Modifiedfield(_fieldId);
				if (_fieldId == MPOBTrans.__k_MPOBAccrType_ID )
				{
					this.NumOfLeaveDays = clearValue;
					this.NumOfTickets = clearValue;
					this.MPNumOfInstallements = 0;
				}
				else
				{
					if (_fieldId == MPOBTrans.__k_Worker_ID )
					{
						this.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())).CurrencyCode, "CurrencyCode");
						if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Worker))
						{
							Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dimDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
							if (MPParameters.find().ReadDimensionFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
							{
								this.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(Dynamics.AX.Application.HcmWorker.find(this.Worker));
							}
							else
							{
								dimDate = DateTimeUtil.newDateTime(this.OBHeader().TransDate, 0);
								this.DimensionDefault = MPWorker_Extension.getWorkerPositionDimension(Dynamics.AX.Application.HcmWorker.find(this.Worker), MPWorker_Extension.getLegalEntity(this.Worker, dimDate).RecId, dimDate);
							}
						}
						else
						{
							this.DimensionDefault = 0L;
						}
					}
				}
				if (_fieldId == MPOBTrans.__k_MPOBAccrType_ID  || _fieldId == MPOBTrans.__k_Worker_ID  || _fieldId == MPOBTrans.__k_NumOfLeaveDays_ID  || _fieldId == MPOBTrans.__k_NumOfTickets_ID )
				{
					this.updateCalculatedAmount();
				}
				if (MPOBTrans.postModifiedField != null )
				{
					@event.setArg("_fieldId", _fieldId);
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					MPOBTrans.postModifiedField(@event);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::modifiedField", 101);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.modifiedField", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public decimal VariaceAmount()
		{
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.VariaceAmountList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("VariaceAmount");
					callstack.Push(0);
					return Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.VariaceAmountNext(this);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("VariaceAmount");
					}
				}
			}
			else
			{
				return this.VariaceAmountImpl();
			}
		}

		public decimal VariaceAmountImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool calledFrombase = false;
			decimal ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::VariaceAmount", 106);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.VariaceAmount", 1, "Brivanor");
				if (MPOBTrans.preVariaceAmount != null  || MPOBTrans.postVariaceAmount != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preVariaceAmount != null )
					{
						MPOBTrans.preVariaceAmount(@event);
					}
				}
				ret = this.CalculatedAmount - this.AmountCur;
				if (MPOBTrans.postVariaceAmount != null )
				{
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					@event.setReturnValue(ret);
					MPOBTrans.postVariaceAmount(@event);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(@event.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::VariaceAmount", 106);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.VariaceAmount", 1, "Brivanor");
				}
			}
			return ret;
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public void updateCalculatedAmount()
		{
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.updateCalculatedAmountList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("updateCalculatedAmount");
					callstack.Push(0);
					Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.updateCalculatedAmountNext(this);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("updateCalculatedAmount");
					}
				}
			}
			else
			{
				this.updateCalculatedAmountImpl();
			}
		}

		public void updateCalculatedAmountImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			int clearValue = 0;
			bool calledFrombase = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::updateCalculatedAmount", 128);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.updateCalculatedAmount", 1, "Brivanor");
				if (MPOBTrans.preUpdateCalculatedAmount != null  || MPOBTrans.postUpdateCalculatedAmount != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preUpdateCalculatedAmount != null )
					{
						MPOBTrans.preUpdateCalculatedAmount(@event);
					}
				}
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Worker))
				{
					switch (this.MPOBAccrType)
					{
						case MPOBAccrType.EoS :
						this.calculateCompensation();
						break;
						case MPOBAccrType.Leave :
						this.calculateLeaveAmount();
						break;
						case MPOBAccrType.Ticket :
						this.calculateTicketAmount();
						break;
						case MPOBAccrType.EoSAdvance :
						this.CalculatedAmount = clearValue;
						break;
						default:
						break;
					}
				}
				if (MPOBTrans.postUpdateCalculatedAmount != null )
				{
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					MPOBTrans.postUpdateCalculatedAmount(@event);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::updateCalculatedAmount", 128);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.updateCalculatedAmount", 1, "Brivanor");
				}
			}
		}

		public MPTransactionsSetup MPTransactionsSetup() { return this.MPTransactionsSetup(default(bool), true); }
		public MPTransactionsSetup MPTransactionsSetup(bool _forUpdate)
		{
		    return MPTransactionsSetup(_forUpdate, false);
		}


		[System.Diagnostics.DebuggerHiddenAttribute]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public MPTransactionsSetup MPTransactionsSetup([In]bool _forUpdate, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _calledFromExisting)
		{
			if (_calledFromExisting)
			{
				_forUpdate = false;
			}
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.MPTransactionsSetupList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("MPTransactionsSetup");
					callstack.Push(0);
					return Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.MPTransactionsSetupNext(this, _forUpdate, _calledFromExisting);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("MPTransactionsSetup");
					}
				}
			}
			else
			{
				return this.MPTransactionsSetupImpl(_forUpdate, _calledFromExisting);
			}
		}

		public Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetupImpl([In]bool _forUpdate, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _calledFromExisting)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool calledFrombase = false;
			Dynamics.AX.Application.MPTransactionsSetup ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::MPTransactionsSetup", 136);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.MPTransactionsSetup", 1, "Brivanor");
				if (MPOBTrans.preMPTransactionsSetup != null  || MPOBTrans.postMPTransactionsSetup != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preMPTransactionsSetup != null )
					{
						@event.addArg("_forUpdate", _forUpdate);
						MPOBTrans.preMPTransactionsSetup(@event);
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(@event.getArg("_forUpdate"));
					}
				}
				ret = Dynamics.AX.Application.MPTransactionsSetup.find(this.MPTransTypeId, _forUpdate);
				ret.transSeq();
				if (MPOBTrans.postMPTransactionsSetup != null )
				{
					@event.setArg("_forUpdate", _forUpdate);
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					@event.setReturnValue(ret);
					MPOBTrans.postMPTransactionsSetup(@event);
					object tmpReturn = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(@event.getReturnValue()));
					Microsoft.Dynamics.Ax.Xpp.Common tmpCommon = tmpReturn as Microsoft.Dynamics.Ax.Xpp.Common;
					if (tmpCommon != null && tmpCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						ret = (Dynamics.AX.Application.MPTransactionsSetup) tmpCommon.GetMapTable();
					}
					else
					{
						ret = new Dynamics.AX.Application.MPTransactionsSetup();
						ret.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::MPTransactionsSetup", 136);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.MPTransactionsSetup", 1, "Brivanor");
				}
			}
			return ret;
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public Dynamics.AX.Application.MPOpeningBalanceHeader OBHeader()
		{
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.OBHeaderList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("OBHeader");
					callstack.Push(0);
					return Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.OBHeaderNext(this);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("OBHeader");
					}
				}
			}
			else
			{
				return this.OBHeaderImpl();
			}
		}

		public Dynamics.AX.Application.MPOpeningBalanceHeader OBHeaderImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool calledFrombase = false;
			Dynamics.AX.Application.MPOpeningBalanceHeader ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::OBHeader", 141);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.OBHeader", 1, "Brivanor");
				if (MPOBTrans.preOBHeader != null  || MPOBTrans.postOBHeader != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preOBHeader != null )
					{
						MPOBTrans.preOBHeader(@event);
					}
				}
				ret = Dynamics.AX.Application.MPOpeningBalanceHeader.findrecId(this.RefHeader);
				if (MPOBTrans.postOBHeader != null )
				{
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					@event.setReturnValue(ret);
					MPOBTrans.postOBHeader(@event);
					object tmpReturn = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(@event.getReturnValue()));
					Microsoft.Dynamics.Ax.Xpp.Common tmpCommon = tmpReturn as Microsoft.Dynamics.Ax.Xpp.Common;
					if (tmpCommon != null && tmpCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						ret = (Dynamics.AX.Application.MPOpeningBalanceHeader) tmpCommon.GetMapTable();
					}
					else
					{
						ret = new Dynamics.AX.Application.MPOpeningBalanceHeader();
						ret.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::OBHeader", 141);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.OBHeader", 1, "Brivanor");
				}
			}
			return ret;
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public void calcWorkingPeriod([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkdingDate, [In]Dynamics.AX.Application.MPCalculateEoSTrans _calcEoSTrans)
		{
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.calcWorkingPeriodList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("calcWorkingPeriod");
					callstack.Push(0);
					Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.calcWorkingPeriodNext(this, _lastWorkdingDate, _calcEoSTrans);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("calcWorkingPeriod");
					}
				}
			}
			else
			{
				this.calcWorkingPeriodImpl(_lastWorkdingDate, _calcEoSTrans);
			}
		}

		public void calcWorkingPeriodImpl([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkdingDate, [In]Dynamics.AX.Application.MPCalculateEoSTrans _calcEoSTrans)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool calledFrombase = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calcWorkingPeriod", 222);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.calcWorkingPeriod", 1, "Brivanor");
				if (MPOBTrans.preCalcWorkingPeriod != null  || MPOBTrans.postCalcWorkingPeriod != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preCalcWorkingPeriod != null )
					{
						@event.addArg("_lastWorkdingDate", _lastWorkdingDate);
						@event.addArg("_calcEoSTrans", _calcEoSTrans);
						MPOBTrans.preCalcWorkingPeriod(@event);
						_lastWorkdingDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(@event.getArg("_lastWorkdingDate"));
						_calcEoSTrans = (Dynamics.AX.Application.MPCalculateEoSTrans)(@event.getArg("_calcEoSTrans"));
					}
				}
				MPParameters mpParams = MPParameters.find();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date payPeriodFrom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date firstEmpStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime curDT = DateTimeUtil.newDateTime(_lastWorkdingDate, 0);
				int days = 0;
				int months = 0;
				int years = 0;
				payPeriodFrom = _lastWorkdingDate;
				firstEmpStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(this.Worker, curDT));
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(firstEmpStartDate))
				{
					if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(firstEmpStartDate, payPeriodFrom))
					{
						months = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(payPeriodFrom, firstEmpStartDate, 5);
						days = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(payPeriodFrom, firstEmpStartDate, 6);
						years = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(payPeriodFrom, firstEmpStartDate, 3);
						if (days < 0)
						{
							days += 30;
							months--;
						}
						if (months < 0)
						{
							months += 12;
							years--;
						}
					}
					if (mpParams.DeductUnPaidLeaves != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						payPeriodFrom = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(payPeriodFrom, this.calcUnPaidLeaveDays());
					}
					if (mpParams.DeductAbsence != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						payPeriodFrom = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(payPeriodFrom, this.calcAbsenceDays());
					}
					if (mpParams.AddInLieu != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						payPeriodFrom = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(payPeriodFrom, 0);
					}
					months = 0;
					days = 0;
					years = 0;
					if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(firstEmpStartDate, payPeriodFrom))
					{
						months = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(payPeriodFrom, firstEmpStartDate, 5);
						days = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(payPeriodFrom, firstEmpStartDate, 6);
						years = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(payPeriodFrom, firstEmpStartDate, 3);
						if (days < 0)
						{
							days += 30;
							months--;
						}
						if (months < 0)
						{
							months += 12;
							years--;
						}
					}
					_calcEoSTrans.parmYears(years);
					_calcEoSTrans.parmMonths(months);
					_calcEoSTrans.parmDays(days);
				}
				if (MPOBTrans.postCalcWorkingPeriod != null )
				{
					@event.setArg("_lastWorkdingDate", _lastWorkdingDate);
					@event.setArg("_calcEoSTrans", _calcEoSTrans);
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					MPOBTrans.postCalcWorkingPeriod(@event);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calcWorkingPeriod", 222);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.calcWorkingPeriod", 1, "Brivanor");
				}
			}
		}

		private int calcAbsenceDays()
		{
			int ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calcAbsenceDays", 231);
				int absenceDays = 0;
				absenceDays = Dynamics.AX.Application.MPAttendanceDaySummary.getTotalAbsenceNumberOfDays(this.Worker);
				ret = absenceDays;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calcAbsenceDays", 231);
			}
			return ret;
		}

		private int calcUnPaidLeaveDays()
		{
			Dynamics.AX.Application.MPLeaveTrans MPLeaveTrans = default(Dynamics.AX.Application.MPLeaveTrans);
			Dynamics.AX.Application.MPLeaveTypes MPLeaveTypes = default(Dynamics.AX.Application.MPLeaveTypes);
			Dynamics.AX.Application.MPLeaveGroups MPLeaveGroups = default(Dynamics.AX.Application.MPLeaveGroups);
			int ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calcUnPaidLeaveDays", 251);
				int numOfUnPaidLeaveDays = 0;
				MPLeaveTrans = new Dynamics.AX.Application.MPLeaveTrans();
				MPLeaveTypes = new Dynamics.AX.Application.MPLeaveTypes();
				MPLeaveGroups = new Dynamics.AX.Application.MPLeaveGroups();
				MPLeaveTrans.Find(MPLeaveTrans.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList aggregationFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				aggregationFields.Add(Dynamics.AX.Application.MPLeaveTrans.__k_NumOfUnits_ID, 119);
				MPLeaveTrans.AggregationList(aggregationFields);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPLeaveTrans,Dynamics.AX.Application.MPLeaveTrans.__k_Worker_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker),18),MPLeaveTrans);
				MPLeaveTypes.Join(0, MPLeaveTrans, MPLeaveTypes.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPLeaveTrans,Dynamics.AX.Application.MPLeaveTrans.__k_MPLeaveTypeId_ID),
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPLeaveTypes,Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID),
				18),MPLeaveTypes);
				MPLeaveGroups.Join(0, MPLeaveTypes, MPLeaveGroups.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPLeaveTypes,Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveGroup_ID),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPLeaveGroups,Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveGroup_ID),18),
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPLeaveGroups,Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveCategories_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(3),18),
				13),MPLeaveGroups);
				MPLeaveTrans.EndFind();
				numOfUnPaidLeaveDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(MPLeaveTrans.NumOfUnits);
				ret = numOfUnPaidLeaveDays;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calcUnPaidLeaveDays", 251);
				MPLeaveTrans?.dispose();
				MPLeaveTypes?.dispose();
				MPLeaveGroups?.dispose();
			}
			return ret;
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public void calculateCompensation()
		{
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.calculateCompensationList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("calculateCompensation");
					callstack.Push(0);
					Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.calculateCompensationNext(this);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("calculateCompensation");
					}
				}
			}
			else
			{
				this.calculateCompensationImpl();
			}
		}

		public void calculateCompensationImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			int outAmountPerDay = 0;
			bool calledFrombase = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calculateCompensation", 286);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.calculateCompensation", 1, "Brivanor");
				if (MPOBTrans.preCalculateCompensation != null  || MPOBTrans.postCalculateCompensation != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preCalculateCompensation != null )
					{
						MPOBTrans.preCalculateCompensation(@event);
					}
				}
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDateTime = this.OBHeader().TransDate;
				Dynamics.AX.Application.MPCalculateEoSTrans CalcEoSTrans = Dynamics.AX.Application.MPCalculateEoSTrans.construct();
				Dynamics.AX.Application.MPWorkerTransHeader WorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Worker) && this.MPOBAccrType == MPOBAccrType.EoS)
				{
					MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, asOfDateTime, asOfDateTime);
					if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(commitment))
					{
						Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Contract of Worker:%1 not defined as of date:%2", new object[] { Dynamics.AX.Application.HcmWorker.find(this.Worker).PersonnelNumber, asOfDateTime }));
					}
					else
					{
						CalcEoSTrans.parmCreateTransLines(false);
						CalcEoSTrans.parmWorker(this.Worker);
						CalcEoSTrans.parmlastWorkingDate(this.OBHeader().TransDate);
						CalcEoSTrans.parmLegalCommitment(commitment);
						CalcEoSTrans.parmCycleFromDate(CalcEoSTrans.setDates());
						CalcEoSTrans.parmCycleToDate(asOfDateTime);
						CalcEoSTrans.parmEosType(MPEoSTypes.Termination);
						WorkerTransHeader.Worker = this.Worker;
						WorkerTransHeader.LastWorkingDate = CalcEoSTrans.parmlastWorkingDate();
						WorkerTransHeader.calcWorkingPeriod();
						CalcEoSTrans.parmYears(WorkerTransHeader.EoSYears);
						CalcEoSTrans.parmMonths(WorkerTransHeader.EoSMonths);
						CalcEoSTrans.parmDays(WorkerTransHeader.EoSDays);
						CalcEoSTrans.parmCompensationAmt(outAmountPerDay);
						CalcEoSTrans.calculateCompensation();
						this.CalculatedAmount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(CalcEoSTrans.parmCompensationAmt(), 2);
					}
				}
				if (MPOBTrans.postCalculateCompensation != null )
				{
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					MPOBTrans.postCalculateCompensation(@event);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calculateCompensation", 286);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.calculateCompensation", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public void calculateTicketAmount()
		{
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.calculateTicketAmountList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("calculateTicketAmount");
					callstack.Push(0);
					Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.calculateTicketAmountNext(this);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("calculateTicketAmount");
					}
				}
			}
			else
			{
				this.calculateTicketAmountImpl();
			}
		}

		public void calculateTicketAmountImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			int clearValue = 0;
			bool calledFrombase = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calculateTicketAmount", 304);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.calculateTicketAmount", 1, "Brivanor");
				if (MPOBTrans.preCalculateTicketAmount != null  || MPOBTrans.postCalculateTicketAmount != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preCalculateTicketAmount != null )
					{
						MPOBTrans.preCalculateTicketAmount(@event);
					}
				}
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDateTime = this.OBHeader().TransDate;
				this.CalculatedAmount = clearValue;
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Worker))
				{
					MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, asOfDateTime, asOfDateTime);
					if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(commitment))
					{
						Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Contract of Worker:%1 not defined as of date:%2", new object[] { Dynamics.AX.Application.HcmWorker.find(this.Worker).PersonnelNumber, asOfDateTime }));
					}
					else
					{
						MPTicketPrices ticketPrices = Dynamics.AX.Application.MPTicketPrices.GetTicketPriceAsOfDates(commitment.MPAirport, asOfDateTime, asOfDateTime);
						this.CalculatedAmount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(this.NumOfTickets * ticketPrices.RetPrice, 2);
					}
				}
				if (MPOBTrans.postCalculateTicketAmount != null )
				{
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					MPOBTrans.postCalculateTicketAmount(@event);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calculateTicketAmount", 304);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.calculateTicketAmount", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public void calculateLeaveAmount()
		{
			if (Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.calculateLeaveAmountList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callstack = null;
				try
				{
					callstack = this.getCallStack("calculateLeaveAmount");
					callstack.Push(0);
					Dynamics.AX.Application.MPOBTrans.MPOBTransCoCHelper.calculateLeaveAmountNext(this);
				}
				finally
				{
					callstack.Pop();
					if (callstack.Count <= 0)
					{
						this.removeCallStack("calculateLeaveAmount");
					}
				}
			}
			else
			{
				this.calculateLeaveAmountImpl();
			}
		}

		public void calculateLeaveAmountImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @event = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			int clearValue = 0;
			int maxValue = 100000000;
			bool calledFrombase = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calculateLeaveAmount", 406);
				calledFrombase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOBTrans.calculateLeaveAmount", 1, "Brivanor");
				if (MPOBTrans.preCalculateLeaveAmount != null  || MPOBTrans.postCalculateLeaveAmount != null )
				{
					@event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPOBTrans.preCalculateLeaveAmount != null )
					{
						MPOBTrans.preCalculateLeaveAmount(@event);
					}
				}
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDateTime = this.OBHeader().TransDate;
				MPLeavesCalcRelation leavesCalcRelation = new MPLeavesCalcRelation();
				decimal perrMonth = 0;
				decimal leaveAmount = 0;
				decimal numOfLeaveDays = this.NumOfLeaveDays;
				decimal consumedLeaveDays = 0;
				decimal numOfLeaveDaysPerLeaveType = 0;
				decimal numOfLeaveDaysPerCalc = 0;
				MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, asOfDateTime, asOfDateTime);
				this.CalculatedAmount = clearValue;
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(commitment))
				{
					Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Contract of Worker:%1 not defined as of date:%2", new object[] { Dynamics.AX.Application.HcmWorker.find(this.Worker).PersonnelNumber, asOfDateTime }));
				}
				else
				{
					string defaultAnnualLeaveType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(commitment.GetAnnualLeaveType(), "MPLeaveTypeId");
					Dynamics.AX.Application.MPLeaveTypes annualLeaveType = Dynamics.AX.Application.MPLeaveTypes.find(defaultAnnualLeaveType);
					bool useYears = false;
					int years = 0;
					if (annualLeaveType.IsRanges != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						useYears = true;
						years = Dynamics.AX.Application.MPLeaveTypes.calcWorkingYears(this.Worker, asOfDateTime);
					}
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.NumOfLeaveDays))
					{
						if (annualLeaveType.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Annual)
						{
							consumedLeaveDays = (decimal) Dynamics.AX.Application.MPLeaveTrans.LeavesConsumedInPeriodByType(this.Worker, defaultAnnualLeaveType, Global.dateMthFwd(asOfDateTime, -12), asOfDateTime);
							leavesCalcRelation.Search(leavesCalcRelation.__tablehandle());
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							         Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leavesCalcRelation,Dynamics.AX.Application.MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
							               new Microsoft.Dynamics.Ax.Xpp.valueNode(defaultAnnualLeaveType),18),
							         Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leavesCalcRelation,Dynamics.AX.Application.MPLeavesCalcRelation.__k_FromYear_ID),
							               new Microsoft.Dynamics.Ax.Xpp.valueNode(years),17),
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leavesCalcRelation,Dynamics.AX.Application.MPLeavesCalcRelation.__k_ToYear_ID),
							               new Microsoft.Dynamics.Ax.Xpp.valueNode(years),21),
							               13),
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(useYears ? 1 : 0)),
							         14),
							         13),leavesCalcRelation);
							Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
							orderFields.Add(Dynamics.AX.Application.MPLeavesCalcRelation.__k_FromNumOfDays_ID, 1);
							leavesCalcRelation.Order(orderFields);
							while (leavesCalcRelation.NextRec())
							{
								if (consumedLeaveDays != 0 && !(leavesCalcRelation.FromNumOfDays > consumedLeaveDays))
								{
									if (!(leavesCalcRelation.ToNumOfDays < consumedLeaveDays) || leavesCalcRelation.ToNumOfDays == 0)
									{
										if (numOfLeaveDays > 0)
										{
											numOfLeaveDaysPerLeaveType = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(leavesCalcRelation.ToNumOfDays, consumedLeaveDays), 1);
											numOfLeaveDaysPerCalc = numOfLeaveDaysPerLeaveType > numOfLeaveDays ? numOfLeaveDays : numOfLeaveDaysPerLeaveType;
											numOfLeaveDays -= numOfLeaveDaysPerCalc;
											if (!string.IsNullOrEmpty(leavesCalcRelation.CalcId))
											{
												perrMonth = Dynamics.AX.Application.MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonth(this.Worker, asOfDateTime, asOfDateTime);
												leaveAmount = leaveAmount + perrMonth / Dynamics.AX.Application.MPParameters.NumOfDaysOfMonthLeaveAcr(asOfDateTime, annualLeaveType.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(Dynamics.AX.Application.HcmWorker.find(this.Worker))) * numOfLeaveDaysPerCalc;
											}
										}
									}
								}
								else
								{
									if (numOfLeaveDays > 0)
									{
										if (leavesCalcRelation.ToNumOfDays != 0)
										{
											numOfLeaveDaysPerLeaveType = leavesCalcRelation.ToNumOfDays - leavesCalcRelation.FromNumOfDays + 1;
										}
										else
										{
											numOfLeaveDaysPerLeaveType = maxValue;
										}
										numOfLeaveDaysPerCalc = numOfLeaveDaysPerLeaveType > numOfLeaveDays ? numOfLeaveDays : numOfLeaveDaysPerLeaveType;
										numOfLeaveDays -= numOfLeaveDaysPerCalc;
										if (!string.IsNullOrEmpty(leavesCalcRelation.CalcId))
										{
											perrMonth = Dynamics.AX.Application.MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonth(this.Worker, asOfDateTime, asOfDateTime);
											leaveAmount = leaveAmount + perrMonth / Dynamics.AX.Application.MPParameters.NumOfDaysOfMonthLeaveAcr(asOfDateTime, annualLeaveType.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(Dynamics.AX.Application.HcmWorker.find(this.Worker))) * numOfLeaveDaysPerCalc;
										}
									}
								}
							}
						}
						else
						{
							leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
							leavesCalcRelation.FirstOnly();
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							         Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leavesCalcRelation,Dynamics.AX.Application.MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
							               new Microsoft.Dynamics.Ax.Xpp.valueNode(defaultAnnualLeaveType),18),
							         Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leavesCalcRelation,Dynamics.AX.Application.MPLeavesCalcRelation.__k_FromYear_ID),
							               new Microsoft.Dynamics.Ax.Xpp.valueNode(years),17),
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leavesCalcRelation,Dynamics.AX.Application.MPLeavesCalcRelation.__k_ToYear_ID),
							               new Microsoft.Dynamics.Ax.Xpp.valueNode(years),21),
							               13),
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(useYears ? 1 : 0)),
							         14),
							         13),
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leavesCalcRelation,Dynamics.AX.Application.MPLeavesCalcRelation.__k_FromNumOfDays_ID),
							               new Microsoft.Dynamics.Ax.Xpp.valueNode(this.NumOfLeaveDays),17),
							13),
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leavesCalcRelation,Dynamics.AX.Application.MPLeavesCalcRelation.__k_ToNumOfDays_ID),
							               new Microsoft.Dynamics.Ax.Xpp.valueNode(this.NumOfLeaveDays),21),
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leavesCalcRelation,Dynamics.AX.Application.MPLeavesCalcRelation.__k_ToNumOfDays_ID),
							               new Microsoft.Dynamics.Ax.Xpp.valueNode(0),18),
							14),
							13),leavesCalcRelation);
							leavesCalcRelation.EndFind();
							if (!string.IsNullOrEmpty(leavesCalcRelation.CalcId))
							{
								perrMonth = Dynamics.AX.Application.MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonth(this.Worker, asOfDateTime, asOfDateTime);
								Dynamics.AX.Application.MPWorkCalendar workCalendar = annualLeaveType.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? annualLeaveType.MPWorkCalendar : leavesCalcRelation.MPWorkCalendar;
								leaveAmount = perrMonth / Dynamics.AX.Application.MPParameters.NumOfDaysOfMonthLeaveAcr(asOfDateTime, workCalendar, MPWorker_Extension.getDefaultCalendar(Dynamics.AX.Application.HcmWorker.find(this.Worker))) * this.NumOfLeaveDays;
							}
						}
					}
					this.CalculatedAmount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(leaveAmount, 2);
				}
				if (MPOBTrans.postCalculateLeaveAmount != null )
				{
					@event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					MPOBTrans.postCalculateLeaveAmount(@event);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOBTrans.xpp", "Dynamics.AX.Application.MPOBTrans::calculateLeaveAmount", 406);
				if (calledFrombase)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOBTrans.calculateLeaveAmount", 1, "Brivanor");
				}
			}
		}


		//
		// Callstack handler functions
		//
		private System.Collections.Generic.Stack<int> getCallStack(string functionName)
		{
			if (callStacks == null)
			{
				callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> callstack;
			if (callStacks.TryGetValue(functionName, out callstack))
			{
				return callstack;
			}
			else
			{
				callstack = new System.Collections.Generic.Stack<int>();
				callStacks.Add(functionName, callstack);
				return callstack;
			}
		}

		private void removeCallStack(string functionName)
		{
			callStacks.Remove(functionName);
		}


		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]

		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOBTrans),this);
			}
		}

		public partial class MPOBTransCoCHelper
		{
			// MPOBTrans::getOffsetAccount
			public static System.Collections.Generic.List<GetOffsetAccountDelegate> getOffsetAccountList;
			public static System.Collections.Generic.List<System.Type> getOffsetAccountTypeList;
			// MPOBTrans::GetPaycycleTrans
			public static System.Collections.Generic.List<GetPaycycleTransDelegate> GetPaycycleTransList;
			public static System.Collections.Generic.List<System.Type> GetPaycycleTransTypeList;
			// MPOBTrans::modifiedField
			public static System.Collections.Generic.List<ModifiedFieldDelegate> modifiedFieldList;
			public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList;
			// MPOBTrans::VariaceAmount
			public static System.Collections.Generic.List<VariaceAmountDelegate> VariaceAmountList;
			public static System.Collections.Generic.List<System.Type> VariaceAmountTypeList;
			// MPOBTrans::updateCalculatedAmount
			public static System.Collections.Generic.List<UpdateCalculatedAmountDelegate> updateCalculatedAmountList;
			public static System.Collections.Generic.List<System.Type> updateCalculatedAmountTypeList;
			// MPOBTrans::MPTransactionsSetup
			public static System.Collections.Generic.List<MPTransactionsSetupDelegate> MPTransactionsSetupList;
			public static System.Collections.Generic.List<System.Type> MPTransactionsSetupTypeList;
			// MPOBTrans::OBHeader
			public static System.Collections.Generic.List<OBHeaderDelegate> OBHeaderList;
			public static System.Collections.Generic.List<System.Type> OBHeaderTypeList;
			// MPOBTrans::calcWorkingPeriod
			public static System.Collections.Generic.List<System.Type> calcWorkingPeriodTypeList;
			// MPOBTrans::calculateCompensation
			public static System.Collections.Generic.List<CalculateCompensationDelegate> calculateCompensationList;
			public static System.Collections.Generic.List<System.Type> calculateCompensationTypeList;
			// MPOBTrans::calculateTicketAmount
			public static System.Collections.Generic.List<CalculateTicketAmountDelegate> calculateTicketAmountList;
			public static System.Collections.Generic.List<System.Type> calculateTicketAmountTypeList;
			// MPOBTrans::calculateLeaveAmount
			public static System.Collections.Generic.List<CalculateLeaveAmountDelegate> calculateLeaveAmountList;
			public static System.Collections.Generic.List<System.Type> calculateLeaveAmountTypeList;

			static  MPOBTransCoCHelper()
			{
				// MPOBTrans::getOffsetAccount
				MPOBTrans.MPOBTransCoCHelper.getOffsetAccountList = new System.Collections.Generic.List<GetOffsetAccountDelegate>(4);
				MPOBTrans.MPOBTransCoCHelper.getOffsetAccountTypeList = new System.Collections.Generic.List<System.Type>(4);
				// MPOBTrans::GetPaycycleTrans
				MPOBTrans.MPOBTransCoCHelper.GetPaycycleTransList = new System.Collections.Generic.List<GetPaycycleTransDelegate>(4);
				MPOBTrans.MPOBTransCoCHelper.GetPaycycleTransTypeList = new System.Collections.Generic.List<System.Type>(4);
				// MPOBTrans::modifiedField
				MPOBTrans.MPOBTransCoCHelper.modifiedFieldList = new System.Collections.Generic.List<ModifiedFieldDelegate>(4);
				MPOBTrans.MPOBTransCoCHelper.modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
				// MPOBTrans::VariaceAmount
				MPOBTrans.MPOBTransCoCHelper.VariaceAmountList = new System.Collections.Generic.List<VariaceAmountDelegate>(4);
				MPOBTrans.MPOBTransCoCHelper.VariaceAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
				// MPOBTrans::updateCalculatedAmount
				MPOBTrans.MPOBTransCoCHelper.updateCalculatedAmountList = new System.Collections.Generic.List<UpdateCalculatedAmountDelegate>(4);
				MPOBTrans.MPOBTransCoCHelper.updateCalculatedAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
				// MPOBTrans::MPTransactionsSetup
				MPOBTrans.MPOBTransCoCHelper.MPTransactionsSetupList = new System.Collections.Generic.List<MPTransactionsSetupDelegate>(4);
				MPOBTrans.MPOBTransCoCHelper.MPTransactionsSetupTypeList = new System.Collections.Generic.List<System.Type>(4);
				// MPOBTrans::OBHeader
				MPOBTrans.MPOBTransCoCHelper.OBHeaderList = new System.Collections.Generic.List<OBHeaderDelegate>(4);
				MPOBTrans.MPOBTransCoCHelper.OBHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
				// MPOBTrans::calcWorkingPeriod
				MPOBTrans.MPOBTransCoCHelper.calcWorkingPeriodList = new System.Collections.Generic.List<MPOBTrans.ahj>(4);
				MPOBTrans.MPOBTransCoCHelper.calcWorkingPeriodTypeList = new System.Collections.Generic.List<System.Type>(4);
				// MPOBTrans::calculateCompensation
				MPOBTrans.MPOBTransCoCHelper.calculateCompensationList = new System.Collections.Generic.List<CalculateCompensationDelegate>(4);
				MPOBTrans.MPOBTransCoCHelper.calculateCompensationTypeList = new System.Collections.Generic.List<System.Type>(4);
				// MPOBTrans::calculateTicketAmount
				MPOBTrans.MPOBTransCoCHelper.calculateTicketAmountList = new System.Collections.Generic.List<CalculateTicketAmountDelegate>(4);
				MPOBTrans.MPOBTransCoCHelper.calculateTicketAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
				// MPOBTrans::calculateLeaveAmount
				MPOBTrans.MPOBTransCoCHelper.calculateLeaveAmountList = new System.Collections.Generic.List<CalculateLeaveAmountDelegate>(4);
				MPOBTrans.MPOBTransCoCHelper.calculateLeaveAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static string getOffsetAccountNext(MPOBTrans thisInstance)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("getOffsetAccount");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.getOffsetAccountList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.getOffsetAccountList.Count)
					{
						while (index < getOffsetAccountTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.getOffsetAccountTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.getOffsetAccountTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.getOffsetAccountList.Count)
						{
							GetOffsetAccountDelegate method = MPOBTrans.MPOBTransCoCHelper.getOffsetAccountList[index];
							MPOBTrans _thisInstance = thisInstance;
							stack.Pop();
							stack.Push(index + 1);
							return method(_thisInstance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return thisInstance.getOffsetAccountImpl();
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static Dynamics.AX.Application.MPTransactionTypeAll GetPaycycleTransNext(MPOBTrans thisInstance)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("GetPaycycleTrans");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.GetPaycycleTransList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.GetPaycycleTransList.Count)
					{
						while (index < GetPaycycleTransTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.GetPaycycleTransTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.GetPaycycleTransTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.GetPaycycleTransList.Count)
						{
							GetPaycycleTransDelegate method = MPOBTrans.MPOBTransCoCHelper.GetPaycycleTransList[index];
							MPOBTrans _thisInstance = thisInstance;
							stack.Pop();
							stack.Push(index + 1);
							return method(_thisInstance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return thisInstance.GetPaycycleTransImpl();
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static void modifiedFieldNext(MPOBTrans thisInstance, int param1)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("modifiedField");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.modifiedFieldList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.modifiedFieldList.Count)
					{
						while (index < modifiedFieldTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.modifiedFieldTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.modifiedFieldTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.modifiedFieldList.Count)
						{
							ModifiedFieldDelegate method = MPOBTrans.MPOBTransCoCHelper.modifiedFieldList[index];
							MPOBTrans _thisInstance = thisInstance;
							int _param1 = param1;
							stack.Pop();
							stack.Push(index + 1);
							method(_thisInstance, _param1);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				thisInstance.modifiedFieldImpl(param1);
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static decimal VariaceAmountNext(MPOBTrans thisInstance)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("VariaceAmount");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.VariaceAmountList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.VariaceAmountList.Count)
					{
						while (index < VariaceAmountTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.VariaceAmountTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.VariaceAmountTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.VariaceAmountList.Count)
						{
							VariaceAmountDelegate method = MPOBTrans.MPOBTransCoCHelper.VariaceAmountList[index];
							MPOBTrans _thisInstance = thisInstance;
							stack.Pop();
							stack.Push(index + 1);
							return method(_thisInstance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return thisInstance.VariaceAmountImpl();
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static void updateCalculatedAmountNext(MPOBTrans thisInstance)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("updateCalculatedAmount");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.updateCalculatedAmountList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.updateCalculatedAmountList.Count)
					{
						while (index < updateCalculatedAmountTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.updateCalculatedAmountTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.updateCalculatedAmountTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.updateCalculatedAmountList.Count)
						{
							UpdateCalculatedAmountDelegate method = MPOBTrans.MPOBTransCoCHelper.updateCalculatedAmountList[index];
							MPOBTrans _thisInstance = thisInstance;
							stack.Pop();
							stack.Push(index + 1);
							method(_thisInstance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				thisInstance.updateCalculatedAmountImpl();
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetupNext(MPOBTrans thisInstance, bool param1, bool _calledFromExisting)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("MPTransactionsSetup");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.MPTransactionsSetupList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.MPTransactionsSetupList.Count)
					{
						while (index < MPTransactionsSetupTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.MPTransactionsSetupTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.MPTransactionsSetupTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.MPTransactionsSetupList.Count)
						{
							MPTransactionsSetupDelegate method = MPOBTrans.MPOBTransCoCHelper.MPTransactionsSetupList[index];
							MPOBTrans _thisInstance = thisInstance;
							bool _param1 = param1;
							stack.Pop();
							stack.Push(index + 1);
							return method(_thisInstance, _param1);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return thisInstance.MPTransactionsSetupImpl(param1, _calledFromExisting);
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static Dynamics.AX.Application.MPOpeningBalanceHeader OBHeaderNext(MPOBTrans thisInstance)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("OBHeader");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.OBHeaderList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.OBHeaderList.Count)
					{
						while (index < OBHeaderTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.OBHeaderTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.OBHeaderTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.OBHeaderList.Count)
						{
							OBHeaderDelegate method = MPOBTrans.MPOBTransCoCHelper.OBHeaderList[index];
							MPOBTrans _thisInstance = thisInstance;
							stack.Pop();
							stack.Push(index + 1);
							return method(_thisInstance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return thisInstance.OBHeaderImpl();
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static void calcWorkingPeriodNext(MPOBTrans thisInstance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date param1, Dynamics.AX.Application.MPCalculateEoSTrans _calcEoSTrans)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("calcWorkingPeriod");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.calcWorkingPeriodList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.calcWorkingPeriodList.Count)
					{
						while (index < calcWorkingPeriodTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.calcWorkingPeriodTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.calcWorkingPeriodTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.calcWorkingPeriodList.Count)
						{
							MPOBTrans.ahj method = MPOBTrans.MPOBTransCoCHelper.calcWorkingPeriodList[index];
							MPOBTrans _thisInstance = thisInstance;
							Microsoft.Dynamics.Ax.Xpp.AxShared.Date _param1 = param1;
							Dynamics.AX.Application.MPCalculateEoSTrans __calcEoSTrans = _calcEoSTrans;
							stack.Pop();
							stack.Push(index + 1);
							method(_thisInstance, _param1, __calcEoSTrans);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				thisInstance.calcWorkingPeriodImpl(param1, _calcEoSTrans);
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static void calculateCompensationNext(MPOBTrans thisInstance)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("calculateCompensation");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.calculateCompensationList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.calculateCompensationList.Count)
					{
						while (index < calculateCompensationTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.calculateCompensationTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.calculateCompensationTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.calculateCompensationList.Count)
						{
							CalculateCompensationDelegate method = MPOBTrans.MPOBTransCoCHelper.calculateCompensationList[index];
							MPOBTrans _thisInstance = thisInstance;
							stack.Pop();
							stack.Push(index + 1);
							method(_thisInstance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				thisInstance.calculateCompensationImpl();
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static void calculateTicketAmountNext(MPOBTrans thisInstance)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("calculateTicketAmount");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.calculateTicketAmountList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.calculateTicketAmountList.Count)
					{
						while (index < calculateTicketAmountTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.calculateTicketAmountTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.calculateTicketAmountTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.calculateTicketAmountList.Count)
						{
							CalculateTicketAmountDelegate method = MPOBTrans.MPOBTransCoCHelper.calculateTicketAmountList[index];
							MPOBTrans _thisInstance = thisInstance;
							stack.Pop();
							stack.Push(index + 1);
							method(_thisInstance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				thisInstance.calculateTicketAmountImpl();
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static void calculateLeaveAmountNext(MPOBTrans thisInstance)
			{
				System.Collections.Generic.Stack<int> callstack = thisInstance.getCallStack("calculateLeaveAmount");
				System.Collections.Generic.Stack<int> stack = callstack;
				if (! (callstack == null) && ! (MPOBTrans.MPOBTransCoCHelper.calculateLeaveAmountList == null) && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < MPOBTrans.MPOBTransCoCHelper.calculateLeaveAmountList.Count)
					{
						while (index < calculateLeaveAmountTypeList.Count)
						{
							if (thisInstance.GetType().Equals(MPOBTrans.MPOBTransCoCHelper.calculateLeaveAmountTypeList[index]) || thisInstance.GetType().IsSubclassOf(MPOBTrans.MPOBTransCoCHelper.calculateLeaveAmountTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < MPOBTrans.MPOBTransCoCHelper.calculateLeaveAmountList.Count)
						{
							CalculateLeaveAmountDelegate method = MPOBTrans.MPOBTransCoCHelper.calculateLeaveAmountList[index];
							MPOBTrans _thisInstance = thisInstance;
							stack.Pop();
							stack.Push(index + 1);
							method(_thisInstance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				thisInstance.calculateLeaveAmountImpl();
			}
		}

		public class MPOBTransDebuggerProxy
		{
			private MPOBTrans debuggedObject;
			public MPOBTransDebuggerProxy(MPOBTrans debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}


			public decimal? AmountCur
			{
				get
				{
					return (decimal?) debuggedObject.GetDebuggerDisplay("AmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AmountCur", value);
				}
			}
			public string CurrencyCode
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}
			public int? MPNumOfInstallements
			{
				get
				{
					return (int?) debuggedObject.GetDebuggerDisplay("MPNumOfInstallements");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPNumOfInstallements", value);
				}
			}
			public MPOBAccrType? MPOBAccrType
			{
				get
				{
					object temp =  debuggedObject.GetDebuggerDisplay("MPOBAccrType");
					MPOBAccrType? result =  (temp == null ? default(MPOBAccrType?) : (MPOBAccrType) (int) temp);
					return  result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPOBAccrType", value);
				}
			}
			public string MPTransTypeId
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("MPTransTypeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPTransTypeId", value);
				}
			}
			public decimal? NumOfLeaveDays
			{
				get
				{
					return (decimal?) debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
				}
			}
			public decimal? NumOfTickets
			{
				get
				{
					return (decimal?) debuggedObject.GetDebuggerDisplay("NumOfTickets");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfTickets", value);
				}
			}
			public object RefHeader
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefHeader");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefHeader",value);
				}
			}
			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker",value);
				}
			}
			public decimal? CalculatedAmount
			{
				get
				{
					return (decimal?) debuggedObject.GetDebuggerDisplay("CalculatedAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalculatedAmount", value);
				}
			}
			public object DimensionDefault
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DimensionDefault");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("DimensionDefault",value);
				}
			}
			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields BaseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return BaseFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return ExtensionFields;
				}
			}
		}

		public delegate Dynamics.AX.Application.MPTransactionTypeAll GetPaycycleTransDelegate(MPOBTrans thisInstance);
		public delegate Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetupDelegate(MPOBTrans thisInstance, bool param1);
		public delegate Dynamics.AX.Application.MPOpeningBalanceHeader OBHeaderDelegate(MPOBTrans thisInstance);
		public delegate decimal VariaceAmountDelegate(MPOBTrans thisInstance);
		public delegate void CalculateCompensationDelegate(MPOBTrans thisInstance);
		public delegate void CalculateLeaveAmountDelegate(MPOBTrans thisInstance);
		public delegate void CalculateTicketAmountDelegate(MPOBTrans thisInstance);
		public delegate string GetOffsetAccountDelegate(MPOBTrans thisInstance);
		public delegate void ModifiedFieldDelegate(MPOBTrans thisInstance, int param1);
		public delegate void UpdateCalculatedAmountDelegate(MPOBTrans thisInstance);
	}
}
