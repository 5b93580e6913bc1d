using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[Dynamics.AX.Application.Attributes.SrsReportParameterAttribute(@"RALRANORPendingRequestContract")]
	public class RALRANORPendingRequestDP : SrsReportDataProviderBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORPendingRequestDPId;
		
		public SDSLeaveRequest  leaveReq;
		public SDSEosRequest  eosReq;
		public RALRANORPendingRequestTmp  pendingReq;
		public RALRANORPendingRequestContract  contract;
		
		public delegate RALRANORPendingRequestTmp RALRANORPendingRequestDP_Delegate_GetPendingRequest(RALRANORPendingRequestDP _this);
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetPendingRequestPreEvent;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetPendingRequestPostEvent;
		public delegate void RALRANORPendingRequestDP_Delegate_processReport(RALRANORPendingRequestDP _this);
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPreEvent;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPostEvent;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string,Stack<int>> __originalCall;
		
		[System.Diagnostics.DebuggerHidden]
		public RALRANORPendingRequestDP()
		: base()
		{
			__InitFields();
			if (__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORPendingRequestDP)))
			{
				@new();
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", "7.0.0.0")]
		static RALRANORPendingRequestDP()
		{
				try { Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORPendingRequestDP");
				__k_RALRANORPendingRequestDPId      = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORPendingRequestDP"); } catch (Exception e) { throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e); }
		}

		void __InitFields()
		{
			leaveReq      = new SDSLeaveRequest();
			eosReq      = new SDSEosRequest();
			pendingReq      = new RALRANORPendingRequestTmp();
		}

		public override int handle()
		{
			return __k_RALRANORPendingRequestDPId;
		}


		[System.Diagnostics.DebuggerStepThrough]
protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(Dynamics.AX.Application.RALRANORPendingRequestDP);
			
		}
		
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute(@"RALRANORPendingRequestTmp")]
		public virtual RALRANORPendingRequestTmp GetPendingRequest()
		{
		    if (RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.GetPendingRequestList.Count > 0)
		    {
		        Stack<int> methodStack = this.__getXppCallStack("GetPendingRequest");
		        try
		        {
		            methodStack.Push(0);
		            return RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.RALRANORPendingRequestDP_GetPendingRequestCoCWrapper(this);
		        }
		        finally
		        {
		            methodStack.Pop();
		            if (methodStack.Count <= 0)
		            {
		                 __removeCallStack("GetPendingRequest");
		            }
		        }
		    }
		    else
		    {
		        return this.GetPendingRequest_();
		    }
		}

		public RALRANORPendingRequestTmp GetPendingRequest_()
		{
			RALRANORPendingRequestTmp ret;
			System.Boolean  __publisher_scope_entered = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preargs = null;
			
		    try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPendingRequestDP.xpp", @"Dynamics.AX.Application.RALRANORPendingRequestDP::GetPendingRequest", 20);
				__publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORPendingRequestDP.GetPendingRequest", 1, @"Brivanor");
				
				if ((RALRANORPendingRequestDP.GetPendingRequestPreEvent != null || 
						RALRANORPendingRequestDP.GetPendingRequestPostEvent != null))
				{
					preargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((RALRANORPendingRequestDP.GetPendingRequestPreEvent != null))
					{
						RALRANORPendingRequestDP.GetPendingRequestPreEvent(preargs);
					}
				}
				
				pendingReq.Find(pendingReq.__tablehandle());
				pendingReq.EndFind();
				ret = pendingReq;
				
				if ((RALRANORPendingRequestDP.GetPendingRequestPostEvent != null))
				{
					preargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preargs.setReturnValue(ret);
					RALRANORPendingRequestDP.GetPendingRequestPostEvent(preargs);
					object returnedValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preargs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnedCommon = null;
					if ((returnedValue != null && returnedValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						returnedCommon = returnedValue as Microsoft.Dynamics.Ax.Xpp.Common;
					}
					RALRANORPendingRequestTmp tmp;
					if ((returnedCommon != null))
					{
						tmp = (RALRANORPendingRequestTmp)returnedCommon.GetMapTable();
					}
					else
					{
						tmp = new RALRANORPendingRequestTmp();
						tmp.SetNullCursor();
					}
					ret = tmp;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPendingRequestDP.xpp", @"Dynamics.AX.Application.RALRANORPendingRequestDP::GetPendingRequest", 20);
				if (__publisher_scope_entered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORPendingRequestDP.GetPendingRequest", 1, @"Brivanor");
				}
			}
			return ret;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public override void processReport()
		{
		    if (RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.processReportList.Count > 0)
		    {
		        Stack<int> methodStack = this.__getXppCallStack("processReport");
		        try
		        {
		            methodStack.Push(0);
		            RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.RALRANORPendingRequestDP_processReportCoCWrapper(this);
		        }
		        finally
		        {
		            methodStack.Pop();
		            if (methodStack.Count <= 0)
		            {
		                 __removeCallStack("processReport");
		            }
		        }
		    }
		    else
		    {
		        this.processReport_();
		    }
		}

		public void processReport_()
		{
			System.Boolean  __publisher_scope_entered = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preargs = null;
			WorkflowTrackingStatusTable  workflowTrackingStatusTable = null;
			WorkflowTrackingTable  workflowTrackingTable = null;
			WorkflowTrackingWorkItem  workflowTrackingWorkItem = null;
			
		    try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPendingRequestDP.xpp", @"Dynamics.AX.Application.RALRANORPendingRequestDP::processReport", 112);
				__publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORPendingRequestDP.processReport", 1, @"Brivanor");
				
				if ((RALRANORPendingRequestDP.processReportPreEvent != null || 
						RALRANORPendingRequestDP.processReportPostEvent != null))
				{
					preargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((RALRANORPendingRequestDP.processReportPreEvent != null))
					{
						RALRANORPendingRequestDP.processReportPreEvent(preargs);
					}
				}
				
				workflowTrackingStatusTable  = new WorkflowTrackingStatusTable();
				workflowTrackingTable  = new WorkflowTrackingTable();
				workflowTrackingWorkItem  = new WorkflowTrackingWorkItem();
				WorkflowWorkItemTable  workflowWorkItemTable = new WorkflowWorkItemTable();
				SDSRequestType  reqType = SDSRequestType.New;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date  _date = PredefinedFunctions.GetNullDate();
				contract  = (Dynamics.AX.Application.RALRANORPendingRequestContract) this.parmDataContract();
				reqType  = contract.parmRequestType();
				_date  = contract.parmAsOfDate();
				if ((reqType == Dynamics.AX.Application.ExtensibleEnumValues.SDSRequestType_Values.Leave))
				{
					leaveReq.Search(leaveReq.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq, SDSLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), leaveReq);
					
					workflowTrackingStatusTable.Join(0, leaveReq, workflowTrackingStatusTable.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.binNode contextRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), PredefinedFunctions.newFieldExpr(leaveReq, PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), @"RecId")), 18);
					Microsoft.Dynamics.Ax.Xpp.binNode contextTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(SDSLeaveRequest.__k_SDSLeaveRequestId), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdNode, contextTableIdNode, 13), workflowTrackingStatusTable);
					
					workflowTrackingTable.Join(0, workflowTrackingStatusTable, workflowTrackingTable.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), @"RecId")), 18), workflowTrackingTable);
					
					workflowTrackingWorkItem.Join(0, workflowTrackingTable, workflowTrackingWorkItem.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkflowTrackingTable_ID), PredefinedFunctions.newFieldExpr(workflowTrackingTable, PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), @"RecId")), 18), workflowTrackingWorkItem);
					
					workflowWorkItemTable.Join(0, workflowTrackingWorkItem, workflowWorkItemTable.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.binNode workItemIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Id_ID), PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID), 18);
					Microsoft.Dynamics.Ax.Xpp.binNode workItemStatusNode = PredefinedFunctions.newBinNode(workItemIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workItemStatusNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq, SDSLeaveRequest.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), 17), 13), workflowWorkItemTable);
					while (leaveReq.NextRec())
					{
						pendingReq.Clear();
						pendingReq.ReqId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(leaveReq.LeaveReqId, "SDSLeaveReqId");
						pendingReq.FromDate = leaveReq.FromDate;
						pendingReq.ToDate = leaveReq.ToDate;
						pendingReq.LeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(leaveReq.LeaveTypeId, "SDSLeaveTypeId");
						pendingReq.PersonnelNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorker.find(leaveReq.Worker).PersonnelNumber, "HcmPersonnelNumberId");
						pendingReq.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorker.find(leaveReq.Worker).name(), "Name");
						pendingReq.WorkflowState = (DRABETROWorkflowState)(int)leaveReq.WorkflowState;
						pendingReq.UserName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workflowWorkItemTable.userName(), "UserName");
						pendingReq.Status = workflowWorkItemTable.Status;
						pendingReq.DueDateTime = workflowWorkItemTable.DueDateTime;
						pendingReq.CompanyLogo = FormLetter.companyLogo();
						pendingReq.Insert();
					}
				}
				else if ((reqType == Dynamics.AX.Application.ExtensibleEnumValues.SDSRequestType_Values.EOS))
				{
					eosReq.Search(eosReq.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosReq, SDSEosRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), eosReq);
					
					workflowTrackingStatusTable.Join(0, eosReq, workflowTrackingStatusTable.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.binNode contextRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), PredefinedFunctions.newFieldExpr(eosReq, PredefinedFunctions.Fieldname2id(eosReq.__tablehandle(), @"RecId")), 18);
					Microsoft.Dynamics.Ax.Xpp.binNode contextTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(SDSEosRequest.__k_SDSEosRequestId), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdNode, contextTableIdNode, 13), workflowTrackingStatusTable);
					
					workflowTrackingTable.Join(0, workflowTrackingStatusTable, workflowTrackingTable.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), @"RecId")), 18), workflowTrackingTable);
					
					workflowTrackingWorkItem.Join(0, workflowTrackingTable, workflowTrackingWorkItem.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkflowTrackingTable_ID), PredefinedFunctions.newFieldExpr(workflowTrackingTable, PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), @"RecId")), 18), workflowTrackingWorkItem);
					
					workflowWorkItemTable.Join(0, workflowTrackingWorkItem, workflowWorkItemTable.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.binNode workItemIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Id_ID), PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID), 18);
					Microsoft.Dynamics.Ax.Xpp.binNode workItemStatusNode = PredefinedFunctions.newBinNode(workItemIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workItemStatusNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosReq, SDSEosRequest.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), 17), 13), workflowWorkItemTable);
					while (eosReq.NextRec())
					{
						pendingReq.Clear();
						pendingReq.ReqId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(eosReq.EosReqId, "SDSLeaveReqId");
						pendingReq.TransDate = eosReq.TransDate;
						pendingReq.LastWorkingDate = eosReq.LastWorkingDate;
						pendingReq.NoticeStartDate = eosReq.NoticeStartDate;
						pendingReq.EosType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(eosReq.EosType, "SDSEosType");
						pendingReq.PersonnelNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorker.find(eosReq.Worker).PersonnelNumber, "HcmPersonnelNumberId");
						pendingReq.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorker.find(eosReq.Worker).name(), "Name");
						pendingReq.WorkflowState = (DRABETROWorkflowState)(int)eosReq.WorkflowState;
						pendingReq.UserName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workflowWorkItemTable.userName(), "UserName");
						pendingReq.Status = workflowWorkItemTable.Status;
						pendingReq.DueDateTime = workflowWorkItemTable.DueDateTime;
						pendingReq.CompanyLogo = FormLetter.companyLogo();
						pendingReq.Insert();
					}
				}
				if ((RALRANORPendingRequestDP.processReportPostEvent != null))
				{
					preargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					RALRANORPendingRequestDP.processReportPostEvent(preargs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPendingRequestDP.xpp", @"Dynamics.AX.Application.RALRANORPendingRequestDP::processReport", 112);
				if (__publisher_scope_entered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORPendingRequestDP.processReport", 1, @"Brivanor");
				}
				if ((workflowTrackingStatusTable != null))
					workflowTrackingStatusTable.dispose();
				if ((workflowTrackingTable != null))
					workflowTrackingTable.dispose();
				if ((workflowTrackingWorkItem != null))
					workflowTrackingWorkItem.dispose();
			}
		}
		
		private System.Collections.Generic.Stack<int> __getXppCallStack(string methodName)
		{
			System.Collections.Generic.Stack<int> ret;
			if (this.__originalCall == null)
			{
				this.__originalCall =  new System.Collections.Generic.Dictionary<string,Stack<int>>();
			}
			if (this.__originalCall.TryGetValue(methodName, out ret))
			{
				return ret;
			}
			ret = new Stack<int>();
			this.__originalCall.Add(methodName, ret);
			return ret;
		}
		
		private void __removeCallStack(string methodName)
		{
			this.__originalCall.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORPendingRequestDP), this);
			}
		}
		
		
		public class RALRANORPendingRequestDPCoCHelper
		{
			public static System.Collections.Generic.List<RALRANORPendingRequestDP.RALRANORPendingRequestDP_Delegate_GetPendingRequest> GetPendingRequestList = new System.Collections.Generic.List<RALRANORPendingRequestDP.RALRANORPendingRequestDP_Delegate_GetPendingRequest>(4) ;
			public static System.Collections.Generic.List<System.Type> GetPendingRequestTypeList = new System.Collections.Generic.List<System.Type>(4) ;
			public static System.Collections.Generic.List<RALRANORPendingRequestDP.RALRANORPendingRequestDP_Delegate_processReport> processReportList = new System.Collections.Generic.List<RALRANORPendingRequestDP.RALRANORPendingRequestDP_Delegate_processReport>(4) ;
			public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4) ;

			// Wrapper to handle CoC calls to make the next pre/post delegate
			[System.Diagnostics.DebuggerHidden]
			public static RALRANORPendingRequestTmp RALRANORPendingRequestDP_GetPendingRequestCoCWrapper(RALRANORPendingRequestDP _this)
			{
			    Stack<int> methodStack = _this.__getXppCallStack("GetPendingRequest");
			    Stack<int> localStack = methodStack;
			    if (methodStack != null && RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.GetPendingRequestList != null)
			    {
			        if (localStack.Count > 0)
			        {
			            int i;
			            for (i = localStack.Peek(); i < RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.GetPendingRequestList.Count && 
			                                        !_this.GetType().Equals(RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.GetPendingRequestTypeList[i]) && 
			                                        !_this.GetType().IsSubclassOf(RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.GetPendingRequestTypeList[i]); i++)
			            {
			                ;
			            }
			
			        if (i < RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.GetPendingRequestList.Count)
			        {
			            RALRANORPendingRequestDP.RALRANORPendingRequestDP_Delegate_GetPendingRequest nextDelegate;
			            nextDelegate = RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.GetPendingRequestList[i];
			            localStack.Pop();
			            localStack.Push(i + 1);
			            return nextDelegate(_this);
			            }
			            else
			            {
			                localStack.Pop();
			                localStack.Push(i);
			            }
			        }
			    }
			    return _this.GetPendingRequest_();
			}
			// Wrapper to handle CoC calls to make the next pre/post delegate
			[System.Diagnostics.DebuggerHidden]
			public static void RALRANORPendingRequestDP_processReportCoCWrapper(RALRANORPendingRequestDP _this)
			{
			    Stack<int> methodStack = _this.__getXppCallStack("processReport");
			    Stack<int> localStack = methodStack;
			    if (methodStack != null && RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.processReportList != null)
			    {
			        if (localStack.Count > 0)
			        {
			            int i;
			            for (i = localStack.Peek(); i < RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.processReportList.Count && 
			                                        !_this.GetType().Equals(RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.processReportTypeList[i]) && 
			                                        !_this.GetType().IsSubclassOf(RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.processReportTypeList[i]); i++)
			            {
			                ;
			            }
			
			        if (i < RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.processReportList.Count)
			        {
			            RALRANORPendingRequestDP.RALRANORPendingRequestDP_Delegate_processReport nextDelegate;
			            nextDelegate = RALRANORPendingRequestDP.RALRANORPendingRequestDPCoCHelper.processReportList[i];
			            localStack.Pop();
			            localStack.Push(i + 1);
			            nextDelegate(_this);
			            return;
			            }
			            else
			            {
			                localStack.Pop();
			                localStack.Push(i);
			            }
			        }
			    }
			    _this.processReport_();
			}
		}
	}
    
}
