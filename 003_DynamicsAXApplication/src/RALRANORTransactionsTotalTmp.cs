using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(RALRANORTransactionsTotalTmp.RALRANORTransactionsTotalTmpDebuggerProxy))]
	public partial class RALRANORTransactionsTotalTmp : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORTransactionsTotalTmpId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerTransID_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PersonnelNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EndValue_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Payment_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Posted_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Paid_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VoucherCreated_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TicketClass_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPBankState_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymentDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymentDays_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SLADays_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SLAVariance_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkflowState_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimension_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValue_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValueName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityInstance_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSummaryLine_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimCount_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Sort_ID;

		public static XppPrePostDelegate populateDataPreHandler;

		public static XppPrePostDelegate populateDataPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainOfCommandStacks;

		public RALRANORTransactionsTotalTmp() : base(__k_RALRANORTransactionsTotalTmpId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORTransactionsTotalTmp()
		{
			try
			{
				__k_RALRANORTransactionsTotalTmpId = PredefinedFunctions.Tablename2id("RALRANORTransactionsTotalTmp");
				ReflectionCallHelper.InitializeXppType("RALRANORTransactionsTotalTmp");
				__k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "WorkerTransID");
				__k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "PersonnelNumber");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "Worker");
				__k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "TransTypeId");
				__k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "TransDate");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "Description");
				__k_EndValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "EndValue");
				__k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "Payment");
				__k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "Posted");
				__k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "Paid");
				__k_VoucherCreated_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "VoucherCreated");
				__k_TicketClass_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "TicketClass");
				__k_MPBankState_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "MPBankState");
				__k_PaymentDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "PaymentDate");
				__k_PaymentDays_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "PaymentDays");
				__k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "SLADays");
				__k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "SLAVariance");
				__k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "WorkflowState");
				__k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "DefaultDimension");
				__k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "DimensionValue");
				__k_DimensionValueName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "DimensionValueName");
				__k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "EntityInstance");
				__k_IsSummaryLine_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "IsSummaryLine");
				__k_DimCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "DimCount");
				__k_Sort_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransactionsTotalTmpId, "Sort");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public RALRANORTransactionsTotalTmp(int e) : base(e)
		{
		}

		public RALRANORTransactionsTotalTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : base(e)
		{
		}

		public override Common makeRecord()
		{
			return new RALRANORTransactionsTotalTmp();
		}

		public string WorkerTransID
		{
			get { return (string)Field(__k_WorkerTransID_ID); }
			set { FieldSet(value, __k_WorkerTransID_ID); }
		}

		public string PersonnelNumber
		{
			get { return (string)Field(__k_PersonnelNumber_ID); }
			set { FieldSet(value, __k_PersonnelNumber_ID); }
		}

		public long Worker
		{
			get { return (long)Field(__k_Worker_ID); }
			set { FieldSet(value, __k_Worker_ID); }
		}

		public string TransTypeId
		{
			get { return (string)Field(__k_TransTypeId_ID); }
			set { FieldSet(value, __k_TransTypeId_ID); }
		}

		public Date TransDate
		{
			get { return (Date)Field(__k_TransDate_ID); }
			set { FieldSet(value, __k_TransDate_ID); }
		}

		public string Description
		{
			get { return (string)Field(__k_Description_ID); }
			set { FieldSet(value, __k_Description_ID); }
		}

		public decimal EndValue
		{
			get { return (decimal)Field(__k_EndValue_ID); }
			set { FieldSet(value, __k_EndValue_ID); }
		}

		public MPPayment Payment
		{
			get { return (MPPayment)Field(__k_Payment_ID); }
			set { FieldSet(value, __k_Payment_ID); }
		}

		public NoYes Posted
		{
			get { return (NoYes)Field(__k_Posted_ID); }
			set { FieldSet(value, __k_Posted_ID); }
		}

		public NoYes Paid
		{
			get { return (NoYes)Field(__k_Paid_ID); }
			set { FieldSet(value, __k_Paid_ID); }
		}

		public NoYes VoucherCreated
		{
			get { return (NoYes)Field(__k_VoucherCreated_ID); }
			set { FieldSet(value, __k_VoucherCreated_ID); }
		}

		public MPTicketClass TicketClass
		{
			get { return (MPTicketClass)Field(__k_TicketClass_ID); }
			set { FieldSet(value, __k_TicketClass_ID); }
		}

		public MPBankState MPBankState
		{
			get { return (MPBankState)Field(__k_MPBankState_ID); }
			set { FieldSet(value, __k_MPBankState_ID); }
		}

		public Date PaymentDate
		{
			get { return (Date)Field(__k_PaymentDate_ID); }
			set { FieldSet(value, __k_PaymentDate_ID); }
		}

		public int PaymentDays
		{
			get { return (int)Field(__k_PaymentDays_ID); }
			set { FieldSet(value, __k_PaymentDays_ID); }
		}

		public int SLADays
		{
			get { return (int)Field(__k_SLADays_ID); }
			set { FieldSet(value, __k_SLADays_ID); }
		}

		public int SLAVariance
		{
			get { return (int)Field(__k_SLAVariance_ID); }
			set { FieldSet(value, __k_SLAVariance_ID); }
		}

		public MPWorkflowState WorkflowState
		{
			get { return (MPWorkflowState)Field(__k_WorkflowState_ID); }
			set { FieldSet(value, __k_WorkflowState_ID); }
		}

		public long DefaultDimension
		{
			get { return (long)Field(__k_DefaultDimension_ID); }
			set { FieldSet(value, __k_DefaultDimension_ID); }
		}

		public string DimensionValue
		{
			get { return (string)Field(__k_DimensionValue_ID); }
			set { FieldSet(value, __k_DimensionValue_ID); }
		}

		public string DimensionValueName
		{
			get { return (string)Field(__k_DimensionValueName_ID); }
			set { FieldSet(value, __k_DimensionValueName_ID); }
		}

		public long EntityInstance
		{
			get { return (long)Field(__k_EntityInstance_ID); }
			set { FieldSet(value, __k_EntityInstance_ID); }
		}

		public NoYes IsSummaryLine
		{
			get { return (NoYes)Field(__k_IsSummaryLine_ID); }
			set { FieldSet(value, __k_IsSummaryLine_ID); }
		}

		public int DimCount
		{
			get { return (int)Field(__k_DimCount_ID); }
			set { FieldSet(value, __k_DimCount_ID); }
		}

		public string Sort
		{
			get { return (string)Field(__k_Sort_ID); }
			set { FieldSet(value, __k_Sort_ID); }
		}

		public override int __tablehandle()
		{
			return __k_RALRANORTransactionsTotalTmpId;
		}

		public RALRANORTransactionsTotalTmp orig()
		{
			Common common = base.orig();
			RALRANORTransactionsTotalTmp obj;
			if (common.GetType() != typeof(Common))
			{
				obj = (RALRANORTransactionsTotalTmp)common.GetMapTable();
			}
			else
			{
				obj = new RALRANORTransactionsTotalTmp();
				obj.SetNullCursor();
			}
			return obj;
		}

		public RALRANORTransactionsTotalTmp data()
		{
			Common common = base.data();
			RALRANORTransactionsTotalTmp obj;
			if (common.GetType() != typeof(Common))
			{
				obj = (RALRANORTransactionsTotalTmp)common.GetMapTable();
			}
			else
			{
				obj = new RALRANORTransactionsTotalTmp();
				obj.SetNullCursor();
			}
			return obj;
		}

		public RALRANORTransactionsTotalTmp data(Common e)
		{
			Common common = base.data(e);
			RALRANORTransactionsTotalTmp obj;
			if (common.GetType() != typeof(Common))
			{
				obj = (RALRANORTransactionsTotalTmp)common.GetMapTable();
			}
			else
			{
				obj = new RALRANORTransactionsTotalTmp();
				obj.SetNullCursor();
			}
			return obj;
		}

		[DebuggerHidden]
		public static void populateData([In] RALRANORTransactionsTotalTmp _tmp, [In] MPTransactionTypeWorkerIncAll _transTypeSel, [In] MPPostedPaid _postingStatus, [In] MPInquiryWithDetailsGroupBy _groupBy, [In] long _dimAttrRecId)
		{
			if (RALRANORTransactionsTotalTmp.RALRANORTransactionsTotalTmpCoCHelper.populateDataList.Count > 0)
			{
				try
				{
					if (elw() == null)
					{
						elx(new Stack<int>());
					}
					elw().Push(0);
					RALRANORTransactionsTotalTmp.RALRANORTransactionsTotalTmpCoCHelper.fyy(null, _tmp, _transTypeSel, _postingStatus, _groupBy, _dimAttrRecId);
					return;
				}
				finally
				{
					elw().Pop();
					if (elw().Count <= 0)
					{
						elx(null);
					}
				}
			}
			populateDataCore(_tmp, _transTypeSel, _postingStatus, _groupBy, _dimAttrRecId);
		}

		public static void populateDataCore([In] RALRANORTransactionsTotalTmp _tmp, [In] MPTransactionTypeWorkerIncAll _transTypeSel, [In] MPPostedPaid _postingStatus, [In] MPInquiryWithDetailsGroupBy _groupBy, [In] long _dimAttrRecId)
		{
			XppPrePostArgs xppPrePostArgs = null;
			MPWorkerTransHeader workerTransHeader = null;
			MPTransactionsSetup transactionsSetup = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::populateData", 41u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORTransactionsTotalTmp.populateData", 1, "Brivanor");
				if (populateDataPreHandler != null || populateDataPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (populateDataPreHandler != null)
					{
						xppPrePostArgs.addArg("_tmp", _tmp);
						xppPrePostArgs.addArg("_transTypeSel", _transTypeSel);
						xppPrePostArgs.addArg("_postingStatus", _postingStatus);
						xppPrePostArgs.addArg("_groupBy", _groupBy);
						xppPrePostArgs.addArg("_dimAttrRecId", _dimAttrRecId);
						populateDataPreHandler.Invoke(xppPrePostArgs);
						Common tmpArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_tmp")) as Common;
						if (tmpArg != null && tmpArg.GetType() != typeof(Common))
						{
							_tmp = (RALRANORTransactionsTotalTmp)tmpArg.GetMapTable();
						}
						else
						{
							_tmp = new RALRANORTransactionsTotalTmp();
							_tmp.SetNullCursor();
						}
						_transTypeSel = (MPTransactionTypeWorkerIncAll)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_transTypeSel"));
						_postingStatus = (MPPostedPaid)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_postingStatus"));
						_groupBy = (MPInquiryWithDetailsGroupBy)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_groupBy"));
						_dimAttrRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_dimAttrRecId"));
					}
				}
				bool allTransTypes = false;
				MPTransactionTypeWorker transTypeWorker = 0;
				string transTypeName = PredefinedFunctions.Enum2Str(_transTypeSel);
				workerTransHeader = new MPWorkerTransHeader();
				transactionsSetup = new MPTransactionsSetup();
				if (_transTypeSel == MPTransactionTypeWorkerIncAll.All)
				{
					allTransTypes = true;
				}
				else
				{
					transTypeWorker = (MPTransactionTypeWorker)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(transTypeWorker, transTypeName));
				}
				_tmp.Find(_tmp.__tablehandle());
				_tmp.DeleteAll();
				if (_groupBy == MPInquiryWithDetailsGroupBy_Values.Worker)
				{
					insertTransactionsGroupByWorker(_tmp, _postingStatus, transTypeWorker, allTransTypes);
				}
				else if (_groupBy == MPInquiryWithDetailsGroupBy_Values.PaycycleDimension)
				{
					insertTransactionsGroupByDimension(_tmp, _postingStatus, transTypeWorker, allTransTypes, _dimAttrRecId, _groupBy);
				}
				else
				{
					insertTransactionsGroupByDimensionWithDetails(_tmp, _postingStatus, transTypeWorker, allTransTypes, _dimAttrRecId);
					insertTransactionsGroupByDimension(_tmp, _postingStatus, transTypeWorker, allTransTypes, _dimAttrRecId, _groupBy);
				}
				if (populateDataPostHandler != null)
				{
					xppPrePostArgs.setArg("_tmp", _tmp);
					xppPrePostArgs.setArg("_transTypeSel", _transTypeSel);
					xppPrePostArgs.setArg("_postingStatus", _postingStatus);
					xppPrePostArgs.setArg("_groupBy", _groupBy);
					xppPrePostArgs.setArg("_dimAttrRecId", _dimAttrRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					populateDataPostHandler.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::populateData", 41u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORTransactionsTotalTmp.populateData", 1, "Brivanor");
				}
				((Common)workerTransHeader)?.dispose();
				((Common)transactionsSetup)?.dispose();
			}
		}
	}
}
