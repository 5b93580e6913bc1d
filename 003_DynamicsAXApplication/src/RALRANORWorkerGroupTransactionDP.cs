using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	[SrsReportParameterAttribute("RALRANORWorkerGroupTransactionContract")]
	public class RALRANORWorkerGroupTransactionDP : SrsReportDataProviderPreProcessTempDB
	{
		public RALRANORWorkerGroupTransactionTmp workerGroupTransactionTmp;
		public RALRANORWorkerGrpTransWorkflowHistoryTmp workerGrpTransWorkflowHistoryTmp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORWorkerGroupTransactionDPId;
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerGroupTransactionDP), this);
			}
		}
		[DebuggerHidden]
		public RALRANORWorkerGroupTransactionDP()
		{
			__InitFields();
			if (__shouldCallNew(typeof(RALRANORWorkerGroupTransactionDP)))
			{
				base.@new();
			}
		}
		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORWorkerGroupTransactionDP()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORWorkerGroupTransactionDP");
				__k_RALRANORWorkerGroupTransactionDPId = PredefinedFunctions.ClassName2Id("RALRANORWorkerGroupTransactionDP");
			}
			catch (Exception inner)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}
		private void __InitFields()
		{
			workerGroupTransactionTmp = new RALRANORWorkerGroupTransactionTmp();
			workerGrpTransWorkflowHistoryTmp = new RALRANORWorkerGrpTransWorkflowHistoryTmp();
		}
		public override int handle()
		{
			return RALRANORWorkerGroupTransactionDP.__k_RALRANORWorkerGroupTransactionDPId;
		}
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type e)
		{
			return e == typeof(RALRANORWorkerGroupTransactionDP);
		}
		[DebuggerHidden]
		[SrsReportDataSetAttribute("RALRANORWorkerGroupTransactionTmp")]
		public virtual RALRANORWorkerGroupTransactionTmp getRALRANORWorkerGroupTransactionTmp()
		{
			if (RALRANORWorkerGroupTransactionDPCoCHelper.getRALRANORWorkerGroupTransactionTmpList.Count <= 0)
			{
				return this.__getRALRANORWorkerGroupTransactionTmp();
			}
			Stack<int> stack = null;
			RALRANORWorkerGroupTransactionTmp result;
			try
			{
				stack = this.__getInvocationStack("getRALRANORWorkerGroupTransactionTmp");
				stack.Push(0);
				result = RALRANORWorkerGroupTransactionDPCoCHelper.getRALRANORWorkerGroupTransactionTmp(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.__removeInvocationStack("getRALRANORWorkerGroupTransactionTmp");
				}
			}
			return result;
		}
		public RALRANORWorkerGroupTransactionTmp __getRALRANORWorkerGroupTransactionTmp()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			RALRANORWorkerGroupTransactionTmp result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionDP.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionDP::getRALRANORWorkerGroupTransactionTmp", 13u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerGroupTransactionDP.getRALRANORWorkerGroupTransactionTmp", 1, "Brivanor");
				if (onGetRALRANORWorkerGroupTransactionTmpBefore != null || onGetRALRANORWorkerGroupTransactionTmpAfter != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (onGetRALRANORWorkerGroupTransactionTmpBefore != null)
					{
						onGetRALRANORWorkerGroupTransactionTmpBefore(xppPrePostArgs);
					}
				}
				this.workerGroupTransactionTmp.Find(this.workerGroupTransactionTmp.__tablehandle());
				this.workerGroupTransactionTmp.EndFind();
				result = this.workerGroupTransactionTmp;
				if (onGetRALRANORWorkerGroupTransactionTmpAfter != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					onGetRALRANORWorkerGroupTransactionTmpAfter(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common common = (obj != null && obj.GetType() != typeof(Common)) ? obj as Common : null;
					if (common == null)
					{
						result = new RALRANORWorkerGroupTransactionTmp();
						result.SetNullCursor();
					}
					else
					{
						result = (RALRANORWorkerGroupTransactionTmp)(object)common.GetMapTable();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionDP.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionDP::getRALRANORWorkerGroupTransactionTmp", 13u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerGroupTransactionDP.getRALRANORWorkerGroupTransactionTmp", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		[SrsReportDataSetAttribute("RALRANORWorkerGrpTransWorkflowHistoryTmp")]
		public virtual RALRANORWorkerGrpTransWorkflowHistoryTmp getRALRANORWorkerGrpTransWorkflowHistoryTmp()
		{
			if (RALRANORWorkerGroupTransactionDPCoCHelper.getRALRANORWorkerGrpTransWorkflowHistoryTmpList.Count <= 0)
			{
				return this.__getRALRANORWorkerGrpTransWorkflowHistoryTmp();
			}
			Stack<int> stack = null;
			RALRANORWorkerGrpTransWorkflowHistoryTmp result;
			try
			{
				stack = this.__getInvocationStack("getRALRANORWorkerGrpTransWorkflowHistoryTmp");
				stack.Push(0);
				result = RALRANORWorkerGroupTransactionDPCoCHelper.getRALRANORWorkerGrpTransWorkflowHistoryTmp(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.__removeInvocationStack("getRALRANORWorkerGrpTransWorkflowHistoryTmp");
				}
			}
			return result;
		}
		public RALRANORWorkerGrpTransWorkflowHistoryTmp __getRALRANORWorkerGrpTransWorkflowHistoryTmp()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			RALRANORWorkerGrpTransWorkflowHistoryTmp result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionDP.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionDP::getRALRANORWorkerGrpTransWorkflowHistoryTmp", 20u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerGroupTransactionDP.getRALRANORWorkerGrpTransWorkflowHistoryTmp", 1, "Brivanor");
				if (onGetRALRANORWorkerGrpTransWorkflowHistoryTmpBefore != null || onGetRALRANORWorkerGrpTransWorkflowHistoryTmpAfter != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (onGetRALRANORWorkerGrpTransWorkflowHistoryTmpBefore != null)
					{
						onGetRALRANORWorkerGrpTransWorkflowHistoryTmpBefore(xppPrePostArgs);
					}
				}
				this.workerGrpTransWorkflowHistoryTmp.Find(this.workerGrpTransWorkflowHistoryTmp.__tablehandle());
				this.workerGrpTransWorkflowHistoryTmp.EndFind();
				result = this.workerGrpTransWorkflowHistoryTmp;
				if (onGetRALRANORWorkerGrpTransWorkflowHistoryTmpAfter != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					onGetRALRANORWorkerGrpTransWorkflowHistoryTmpAfter(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common common = (obj != null && obj.GetType() != typeof(Common)) ? obj as Common : null;
					if (common == null)
					{
						result = new RALRANORWorkerGrpTransWorkflowHistoryTmp();
						result.SetNullCursor();
					}
					else
					{
						result = (RALRANORWorkerGrpTransWorkflowHistoryTmp)(object)common.GetMapTable();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionDP.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionDP::getRALRANORWorkerGrpTransWorkflowHistoryTmp", 20u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerGroupTransactionDP.getRALRANORWorkerGrpTransWorkflowHistoryTmp", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public override void processReport()
		{
			if (RALRANORWorkerGroupTransactionDPCoCHelper.processReportList.Count <= 0)
			{
				this.__processReport();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = this.__getInvocationStack("processReport");
				stack.Push(0);
				RALRANORWorkerGroupTransactionDPCoCHelper.processReport(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.__removeInvocationStack("processReport");
				}
			}
		}
		public void __processReport()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionDP.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionDP::processReport", 38u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerGroupTransactionDP.processReport", 1, "Brivanor");
				if (onProcessReportBefore != null || onProcessReportAfter != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (onProcessReportBefore != null)
					{
						onProcessReportBefore(xppPrePostArgs);
					}
				}
				RALRANORWorkerGroupTransactionContract wgtContract = null;
				long refRecid = 0L;
				MPWorkerGroupTransaction groupTransaction = new MPWorkerGroupTransaction();
				wgtContract = (this.parmDataContract() as RALRANORWorkerGroupTransactionContract);
				refRecid = wgtContract.parmRefRecid();
				groupTransaction = MPWorkerGroupTransaction.findRecId(refRecid);
				this.insertGroupTransactionTmp(groupTransaction);
				this.getWorkerGrpTransWorkflowHistory(groupTransaction.RecId);
				if (onProcessReportAfter != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					onProcessReportAfter(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionDP.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionDP::processReport", 38u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerGroupTransactionDP.processReport", 1, "Brivanor");
				}
			}
		}
		private void insertGroupTransactionTmp([In] MPWorkerGroupTransaction _groupTransaction)
		{
			MPWorkerTransHeader mpWorkerTransHeader = default(MPWorkerTransHeader);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionDP.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionDP::insertGroupTransactionTmp", 89u);
				mpWorkerTransHeader = new MPWorkerTransHeader();
				HcmWorker hcmWorker = new HcmWorker();
				RecordInsertList recordInsertList = (RecordInsertList)new RecordInsertList(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, true, true, true, false, true, this.workerGroupTransactionTmp).VerifyKernelClass();
				int num = 0;
				this.workerGroupTransactionTmp.Clear();
				this.workerGroupTransactionTmp.GroupTransId = EdtHelper.GetEdtStringTruncated(_groupTransaction.MPGroupTransId, "Description");
				this.workerGroupTransactionTmp.NoOfTransaction = _groupTransaction.NumberOfTransactions();
				this.workerGroupTransactionTmp.NoOfWorkers = _groupTransaction.NumberOfWorkers();
				this.workerGroupTransactionTmp.TotalAmount = _groupTransaction.SumOfTransactions();
				this.workerGroupTransactionTmp.TransDate = _groupTransaction.TransDate;
				this.workerGroupTransactionTmp.Description = EdtHelper.GetEdtStringTruncated(_groupTransaction.Description, "Description");
				this.workerGroupTransactionTmp.CompanyLogo = FormLetter.companyLogo();
				this.workerGroupTransactionTmp.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "UserName");
				this.workerGroupTransactionTmp.CreatedByName = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HcmWorker.userId2Worker(_groupTransaction.createdBy)).name(), "UserName");
				mpWorkerTransHeader.Search(mpWorkerTransHeader.__tablehandle());
				FieldList fieldList = new FieldList();
				int fieldId = PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId");
				fieldList.Add(fieldId, 0);
				int fieldId2 = MPWorkerTransHeader.__k_Worker_ID;
				fieldList.Add(fieldId2, 0);
				int fieldId3 = MPWorkerTransHeader.__k_EndValue_ID;
				fieldList.Add(fieldId3, 0);
				int fieldId4 = MPWorkerTransHeader.__k_TransTypeId_ID;
				fieldList.Add(fieldId4, 0);
				int fieldId5 = MPWorkerTransHeader.__k_Description_ID;
				fieldList.Add(fieldId5, 0);
				int fieldId6 = MPWorkerTransHeader.__k_TransDate_ID;
				fieldList.Add(fieldId6, 0);
				mpWorkerTransHeader.AggregationList(fieldList);
				MPWorkerTransHeader _t = mpWorkerTransHeader;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_t, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new valueNode(_groupTransaction.RecId), 18), mpWorkerTransHeader);
				hcmWorker.Join(0, mpWorkerTransHeader, hcmWorker.__tablehandle());
				HcmWorker _t2 = hcmWorker;
				fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(_t2, PredefinedFunctions.Fieldname2id(_t2.__tablehandle(), "RecId"));
				MPWorkerTransHeader _t3 = mpWorkerTransHeader;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(_t3, MPWorkerTransHeader.__k_Worker_ID), 18), hcmWorker);
				while (mpWorkerTransHeader.NextRec())
				{
					num++;
					this.workerGroupTransactionTmp.SerialNo = num;
					this.workerGroupTransactionTmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
					this.workerGroupTransactionTmp.Name = EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "Name");
					this.workerGroupTransactionTmp.AmountCur = mpWorkerTransHeader.EndValue;
					this.workerGroupTransactionTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(mpWorkerTransHeader.TransTypeId, "MPTransTypeId");
					this.workerGroupTransactionTmp.LineTransDate = mpWorkerTransHeader.TransDate;
					this.workerGroupTransactionTmp.LineDescription = EdtHelper.GetEdtStringTruncated(mpWorkerTransHeader.Description, "Description");
					recordInsertList.add(this.workerGroupTransactionTmp);
				}
				if (num > 0)
				{
					recordInsertList.insertDatabase();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionDP.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionDP::insertGroupTransactionTmp", 89u);
				if (mpWorkerTransHeader != null)
				{
					mpWorkerTransHeader.dispose();
				}
			}
		}
		private void getWorkerGrpTransWorkflowHistory([In] long _recid)
		{
			WorkflowTrackingTable workflowTrackingTable = null;
			WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
			WorkflowTrackingCommentTable workflowTrackingCommentTable = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionDP.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionDP::getWorkerGrpTransWorkflowHistory", 128u);
				workflowTrackingTable = new WorkflowTrackingTable();
				workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
				workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
				workflowTrackingTable.Search(workflowTrackingTable.__tablehandle());
				FieldList fieldList = new FieldList();
				int fieldId = WorkflowTrackingTable.__k_User_ID;
				fieldList.Add(fieldId, 0);
				int fieldId2 = WorkflowTrackingTable.__k_Name_ID;
				fieldList.Add(fieldId2, 0);
				int fieldId3 = WorkflowTrackingTable.__k_TrackingType_ID;
				fieldList.Add(fieldId3, 0);
				int fieldId4 = PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime");
				fieldList.Add(fieldId4, 0);
				workflowTrackingTable.AggregationList(fieldList);
				workflowTrackingCommentTable.Join(0, workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
				WorkflowTrackingCommentTable _t = workflowTrackingCommentTable;
				fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(_t, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID);
				WorkflowTrackingTable _t2 = workflowTrackingTable;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(_t2, PredefinedFunctions.Fieldname2id(_t2.__tablehandle(), "RecId")), 18), workflowTrackingCommentTable);
				workflowTrackingStatusTable.Join(2, workflowTrackingCommentTable, workflowTrackingStatusTable.__tablehandle());
				WorkflowTrackingTable _t3 = workflowTrackingTable;
				fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(_t3, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
				WorkflowTrackingStatusTable _t4 = workflowTrackingStatusTable;
				binNode _t5 = PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(_t4, PredefinedFunctions.Fieldname2id(_t4.__tablehandle(), "RecId")), 18);
				WorkflowTrackingStatusTable _t6 = workflowTrackingStatusTable;
				binNode _t7 = PredefinedFunctions.newBinNode(_t5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_t6, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_recid), 18), 13);
				WorkflowTrackingStatusTable _t8 = workflowTrackingStatusTable;
				binNode _t9 = PredefinedFunctions.newBinNode(_t7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_t8, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId), 18), 13);
				WorkflowTrackingTable _t10 = workflowTrackingTable;
				binNode _t11 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_t10, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(23), 18);
				WorkflowTrackingTable _t12 = workflowTrackingTable;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_t9, PredefinedFunctions.newBinNode(_t11, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_t12, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(4), 18), 14), 13), workflowTrackingStatusTable);
				FieldList fieldList2 = new FieldList();
				fieldList2.Add(WorkflowTrackingTable.__k_User_ID, 1);
				fieldList2.Add(WorkflowTrackingTable.__k_Name_ID, 1);
				fieldList2.Add(WorkflowTrackingTable.__k_TrackingType_ID, 1);
				fieldList2.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 1);
				workflowTrackingTable.Order(fieldList2);
				while (workflowTrackingTable.NextRec())
				{
					if (TrueFalseHelper.TrueFalse(workflowTrackingTable.RecId))
					{
						this.workerGrpTransWorkflowHistoryTmp.Clear();
						this.workerGrpTransWorkflowHistoryTmp.Name = EdtHelper.GetEdtStringTruncated(workflowTrackingTable.Name, "Name");
						if (workflowTrackingTable.TrackingType == (WorkflowTrackingType)4)
						{
							this.workerGrpTransWorkflowHistoryTmp.AssingedTo = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(workflowTrackingTable.TrackingType == (WorkflowTrackingType)4)) ? "Completion" : "Approval", "Name");
						}
						else if (workflowTrackingTable.TrackingType == (WorkflowTrackingType)23)
						{
							this.workerGrpTransWorkflowHistoryTmp.AssingedTo = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(workflowTrackingTable.TrackingType), "Name");
						}
						this.workerGrpTransWorkflowHistoryTmp.DateAndTime = workflowTrackingTable.createdDateTime;
						this.workerGrpTransWorkflowHistoryTmp.UserName = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HcmWorker.userId2Worker(workflowTrackingTable.User)).name(), "Name");
						this.workerGrpTransWorkflowHistoryTmp.doInsert();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionDP.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionDP::getWorkerGrpTransWorkflowHistory", 128u);
				if (workflowTrackingStatusTable != null)
				{
					workflowTrackingStatusTable.dispose();
				}
				if (workflowTrackingCommentTable != null)
				{
					workflowTrackingCommentTable.dispose();
				}
			}
		}
		private Stack<int> __getInvocationStack(string methodName)
		{
			if (this.staticDictionary == null)
			{
				this.staticDictionary = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.staticDictionary.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.staticDictionary.Add(methodName, stack);
			return stack;
		}
		private void __removeInvocationStack(string methodName)
		{
			this.staticDictionary.Remove(methodName);
		}
		public static XppPrePostDelegate onGetRALRANORWorkerGroupTransactionTmpBefore;
		public static XppPrePostDelegate onGetRALRANORWorkerGroupTransactionTmpAfter;
		public static XppPrePostDelegate onGetRALRANORWorkerGrpTransWorkflowHistoryTmpBefore;
		public static XppPrePostDelegate onGetRALRANORWorkerGrpTransWorkflowHistoryTmpAfter;
		public static XppPrePostDelegate onProcessReportBefore;
		public static XppPrePostDelegate onProcessReportAfter;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> staticDictionary;
		public class RALRANORWorkerGroupTransactionDPCoCHelper
		{
			public static List<RALRANORWorkerGroupTransactionDP.getRALRANORWorkerGroupTransactionTmpDel> getRALRANORWorkerGroupTransactionTmpList = new List<RALRANORWorkerGroupTransactionDP.getRALRANORWorkerGroupTransactionTmpDel>(4);
			public static List<Type> getRALRANORWorkerGroupTransactionTmpTypeList = new List<Type>(4);
			public static List<RALRANORWorkerGroupTransactionDP.getRALRANORWorkerGrpTransWorkflowHistoryTmpDel> getRALRANORWorkerGrpTransWorkflowHistoryTmpList = new List<RALRANORWorkerGroupTransactionDP.getRALRANORWorkerGrpTransWorkflowHistoryTmpDel>(4);
			public static List<Type> getRALRANORWorkerGrpTransWorkflowHistoryTmpTypeList = new List<Type>(4);
			public static List<RALRANORWorkerGroupTransactionDP.processReportDel> processReportList = new List<RALRANORWorkerGroupTransactionDP.processReportDel>(4);
			public static List<Type> processReportTypeList = new List<Type>(4);
			[DebuggerHidden]
			public static RALRANORWorkerGroupTransactionTmp getRALRANORWorkerGroupTransactionTmp(RALRANORWorkerGroupTransactionDP instance)
			{
				Stack<int> stack = instance.__getInvocationStack("getRALRANORWorkerGroupTransactionTmp");
				if (stack != null && getRALRANORWorkerGroupTransactionTmpList != null && 0 != stack.Count)
				{
					int num = stack.Peek();
					if (num < getRALRANORWorkerGroupTransactionTmpList.Count)
					{
						while (num < getRALRANORWorkerGroupTransactionTmpTypeList.Count && !(instance.GetType().Equals(getRALRANORWorkerGroupTransactionTmpTypeList[num]) || instance.GetType().IsSubclassOf(getRALRANORWorkerGroupTransactionTmpTypeList[num])))
						{
							num++;
						}
						if (num < getRALRANORWorkerGroupTransactionTmpList.Count)
						{
							RALRANORWorkerGroupTransactionDP.getRALRANORWorkerGroupTransactionTmpDel next = getRALRANORWorkerGroupTransactionTmpList[num];
							stack.Pop();
							stack.Push(num + 1);
							return next(instance);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.__getRALRANORWorkerGroupTransactionTmp();
			}
			[DebuggerHidden]
			public static RALRANORWorkerGrpTransWorkflowHistoryTmp getRALRANORWorkerGrpTransWorkflowHistoryTmp(RALRANORWorkerGroupTransactionDP instance)
			{
				Stack<int> stack = instance.__getInvocationStack("getRALRANORWorkerGrpTransWorkflowHistoryTmp");
				if (stack != null && getRALRANORWorkerGrpTransWorkflowHistoryTmpList != null && 0 != stack.Count)
				{
					int num = stack.Peek();
					if (num < getRALRANORWorkerGrpTransWorkflowHistoryTmpList.Count)
					{
						while (num < getRALRANORWorkerGrpTransWorkflowHistoryTmpTypeList.Count && !(instance.GetType().Equals(getRALRANORWorkerGrpTransWorkflowHistoryTmpTypeList[num]) || instance.GetType().IsSubclassOf(getRALRANORWorkerGrpTransWorkflowHistoryTmpTypeList[num])))
						{
							num++;
						}
						if (num < getRALRANORWorkerGrpTransWorkflowHistoryTmpList.Count)
						{
							RALRANORWorkerGroupTransactionDP.getRALRANORWorkerGrpTransWorkflowHistoryTmpDel next = getRALRANORWorkerGrpTransWorkflowHistoryTmpList[num];
							stack.Pop();
							stack.Push(num + 1);
							return next(instance);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.__getRALRANORWorkerGrpTransWorkflowHistoryTmp();
			}
			[DebuggerHidden]
			public static void processReport(RALRANORWorkerGroupTransactionDP instance)
			{
				Stack<int> stack = instance.__getInvocationStack("processReport");
				if (stack != null && processReportList != null && 0 != stack.Count)
				{
					int num = stack.Peek();
					if (num < processReportList.Count)
					{
						while (num < processReportTypeList.Count && !(instance.GetType().Equals(processReportTypeList[num]) || instance.GetType().IsSubclassOf(processReportTypeList[num])))
						{
							num++;
						}
						if (num < processReportList.Count)
						{
							RALRANORWorkerGroupTransactionDP.processReportDel next = processReportList[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.__processReport();
			}
		}
		public delegate RALRANORWorkerGroupTransactionTmp getRALRANORWorkerGroupTransactionTmpDel(RALRANORWorkerGroupTransactionDP instance);
		public delegate RALRANORWorkerGrpTransWorkflowHistoryTmp getRALRANORWorkerGrpTransWorkflowHistoryTmpDel(RALRANORWorkerGroupTransactionDP instance);
		public delegate void processReportDel(RALRANORWorkerGroupTransactionDP instance);
	}
}
