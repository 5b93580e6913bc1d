using System;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class WorkflowTrackingWorkItemSDS_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowTrackingWorkItemSDS_EventHandlerId;
        public static XppPrePostDelegate Delegate_WorkflowTrackingTable_onInserted_1;
        public static XppPrePostDelegate Delegate_WorkflowTrackingTable_onInserted_2;
        public static XppPrePostDelegate Delegate_WorkflowWorkItemTable_onInserted_1;
        public static XppPrePostDelegate Delegate_WorkflowWorkItemTable_onInserted_2;
        public static XppPrePostDelegate Delegate_validateCurUserAndRequestor_1;
        public static XppPrePostDelegate Delegate_validateCurUserAndRequestor_2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> tempPropStack;

        [DebuggerHidden]
        public WorkflowTrackingWorkItemSDS_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static WorkflowTrackingWorkItemSDS_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("WorkflowTrackingWorkItemSDS_EventHandler");
                __k_WorkflowTrackingWorkItemSDS_EventHandlerId = PredefinedFunctions.ClassName2Id("WorkflowTrackingWorkItemSDS_EventHandler");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return __k_WorkflowTrackingWorkItemSDS_EventHandlerId;
        }

        [DebuggerHidden]
        private static void autoCompleteIfLastSetupIfSameUser(int refTableId, long refRecId, System.Guid _correlationId, string approveMenuItem)
        {
            long _workItemRecId = default;
            autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, _correlationId, approveMenuItem, _workItemRecId, true);
        }

        [DebuggerHidden]
        private static void autoCompleteIfLastSetupIfSameUser(int refTableId, long refRecId, System.Guid _correlationId, string approveMenuItem, long _workItemRecId)
        {
            autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, _correlationId, approveMenuItem, _workItemRecId, false);
        }

        [DebuggerHidden]
        [DataEventHandler("WorkflowTrackingWorkItem", DataEventType.Inserted)]
        public static void WorkflowTrackingTable_onInserted(Common sender, DataEventArgs e)
        {
            if (WorkflowTrackingWorkItemSDS_EventHandlerCoCHelper.WorkflowTrackingTable_onInsertedList.Count > 0)
            {
                try
                {
                    if (WorkflowTrackingTable_onInsertedCounter == null)
                    {
                        WorkflowTrackingTable_onInsertedCounter = new System.Collections.Generic.Stack<int>();
                    }
                    WorkflowTrackingTable_onInsertedCounter.Push(0);
                    WorkflowTrackingWorkItemSDS_EventHandlerCoCHelper.exe(null, sender, e);
                }
                finally
                {
                    WorkflowTrackingTable_onInsertedCounter.Pop();

                    if (WorkflowTrackingTable_onInsertedCounter.Count <= 0)
                    {
                        WorkflowTrackingTable_onInsertedCounter = null;
                    }
                }
            }
            else
            {
                Dynamics_AX_Application_BaseInterceptable_WorkflowTrackingTable_onInserted(sender, e);
            }
        }

        public static void Dynamics_AX_Application_BaseInterceptable_WorkflowTrackingTable_onInserted(Common sender, DataEventArgs e)
        {
            XppPrePostArgs preAndPostEventArgs = default;
            WorkflowWorkItemTable workflowWorkItemTable = default;
            WorkflowTrackingTable workflowTrackingTable = default;
            int refTableId;
            long refRecId;
            bool traceEnabled = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowTrackingWorkItemSDS_EventHandler.xpp", "Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler::WorkflowTrackingTable_onInserted", 143);
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:WorkflowTrackingWorkItemSDS_EventHandler.WorkflowTrackingTable_onInserted", 1, "Brivanor");
                if (Delegate_WorkflowTrackingTable_onInserted_1 != null ||
                    Delegate_WorkflowTrackingTable_onInserted_2 != null)
                {
                    preAndPostEventArgs = new XppPrePostArgs(null);
                    if (Delegate_WorkflowTrackingTable_onInserted_1 != null)
                    {
                        preAndPostEventArgs.addArg("sender", sender);
                        preAndPostEventArgs.addArg("e", e);
                        Delegate_WorkflowTrackingTable_onInserted_1(preAndPostEventArgs);
                        sender = CastHelper.ObjectToCommon(preAndPostEventArgs.getArg("sender"));
                        if (sender == null)
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        e = (DataEventArgs)preAndPostEventArgs.getArg("e");
                    }
                }
                workflowWorkItemTable = new WorkflowWorkItemTable();
                workflowTrackingTable = new WorkflowTrackingTable();
                WorkflowTrackingWorkItem workflowTrackingWorkItem = (object)sender.GetType() == typeof(Common) ? sender.GetMapTable() as WorkflowTrackingWorkItem : sender as WorkflowTrackingWorkItem;
                if (workflowTrackingWorkItem == null)
                {
                    workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                    workflowTrackingWorkItem.SetNullCursor();
                }
                if (!(SDSParameters.find().AutoApproveWFForSameLastUser == RALRANORAutoApprWFUserType.None))
                {
                    workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());
                    workflowWorkItemTable.FirstOnly();
                    workflowTrackingTable.Join(2, workflowWorkItemTable, workflowTrackingTable.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "RecId")), new valueNode(workflowTrackingWorkItem.WorkflowTrackingTable), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId")), new valueNode(workflowTrackingWorkItem.WorkflowWorkItemTable), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Id_ID), new valueNode(workflowTrackingWorkItem.WorkItemId), 18), 13), workflowTrackingTable);
                    workflowWorkItemTable.EndFind();
                    refTableId = workflowWorkItemTable.RefTableId;
                    refRecId = workflowWorkItemTable.RefRecId;
                    if (workflowWorkItemTable.RefTableId == SDSLeaveRequest.__k_SDSLeaveRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSLeaveReqApprApprove");
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSGeneralReqApprApprove");
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSBusinessReqApprApprove");
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSExcuseRequest.__k_SDSExcuseRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSExcuseReqApprApprove");
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSEosRequest.__k_SDSEosRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSEosReqApprApprove");
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSLoanRequest.__k_SDSLoanRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSLoanRequestApprApprove");
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSModifyRequest.__k_SDSModifyRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSModifyReqApprApprove");
                    }
                    else if (workflowWorkItemTable.RefTableId == HcmActionState.__k_HcmActionStateId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "HcmWorkerActionTransferApprApprove");
                    }
                }
                if (Delegate_WorkflowTrackingTable_onInserted_2 != null)
                {
                    preAndPostEventArgs.setArg("sender", sender);
                    preAndPostEventArgs.setArg("e", e);
                    preAndPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Delegate_WorkflowTrackingTable_onInserted_2(preAndPostEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowTrackingWorkItemSDS_EventHandler.xpp", "Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler::WorkflowTrackingTable_onInserted", 143);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowTrackingWorkItemSDS_EventHandler.WorkflowTrackingTable_onInserted", 1, "Brivanor");
                }
                workflowWorkItemTable?.dispose();
                workflowTrackingTable?.dispose();
            }
        }

        [DebuggerHidden]
        [DataEventHandler("WorkflowWorkItemTable", DataEventType.Inserted)]
        public static void WorkflowWorkItemTable_onInserted(Common sender, DataEventArgs e)
        {
            if (WorkflowTrackingWorkItemSDS_EventHandlerCoCHelper.WorkflowWorkItemTable_onInsertedList.Count > 0)
            {
                try
                {
                    if (WorkflowWorkItemTable_onInsertedCounter == null)
                    {
                        WorkflowWorkItemTable_onInsertedCounter = new System.Collections.Generic.Stack<int>();
                    }
                    WorkflowWorkItemTable_onInsertedCounter.Push(0);
                    WorkflowTrackingWorkItemSDS_EventHandlerCoCHelper.exf(null, sender, e);
                }
                finally
                {
                    WorkflowWorkItemTable_onInsertedCounter.Pop();

                    if (WorkflowWorkItemTable_onInsertedCounter.Count <= 0)
                    {
                        WorkflowWorkItemTable_onInsertedCounter = null;
                    }
                }
            }
            else
            {
                Dynamics_AX_Application_BaseInterceptable_WorkflowWorkItemTable_onInserted(sender, e);
            }
        }

        public static void Dynamics_AX_Application_BaseInterceptable_WorkflowWorkItemTable_onInserted(Common sender, DataEventArgs e)
        {
            XppPrePostArgs preAndPostEventArgs = default;
            WorkflowTrackingTable workflowTrackingTable = default;
            WorkflowTrackingWorkItem workflowTrackingWorkItem = default;
            int refTableId;
            long refRecId;
            bool traceEnabled = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowTrackingWorkItemSDS_EventHandler.xpp", "Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler::WorkflowWorkItemTable_onInserted", 206);
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:WorkflowTrackingWorkItemSDS_EventHandler.WorkflowWorkItemTable_onInserted", 1, "Brivanor");
                if (Delegate_WorkflowWorkItemTable_onInserted_1 != null ||
                    Delegate_WorkflowWorkItemTable_onInserted_2 != null)
                {
                    preAndPostEventArgs = new XppPrePostArgs(null);
                    if (Delegate_WorkflowWorkItemTable_onInserted_1 != null)
                    {
                        preAndPostEventArgs.addArg("sender", sender);
                        preAndPostEventArgs.addArg("e", e);
                        Delegate_WorkflowWorkItemTable_onInserted_1(preAndPostEventArgs);
                        sender = CastHelper.ObjectToCommon(preAndPostEventArgs.getArg("sender"));
                        if (sender == null)
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        e = (DataEventArgs)preAndPostEventArgs.getArg("e");
                    }
                }
                WorkflowWorkItemTable workflowWorkItemTable = (object)sender.GetType() == typeof(Common) ? sender.GetMapTable() as WorkflowWorkItemTable : sender as WorkflowWorkItemTable;
                if (workflowWorkItemTable == null)
                {
                    workflowWorkItemTable = new WorkflowWorkItemTable();
                    workflowWorkItemTable.SetNullCursor();
                }
                workflowTrackingTable = new WorkflowTrackingTable();
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                if (workflowWorkItemTable.RefTableId == HcmDiscussion.__k_HcmDiscussionId)
                {
                    MELRATORParameters melratorParameters = MELRATORParameters.find();
                    HcmDiscussion hcmDiscussion = HcmDiscussion.find(workflowWorkItemTable.RefRecId);
                    HcmDiscussionMELRATOR_Extension.afterMidYearAutoDelegateUser(hcmDiscussion, workflowWorkItemTable);
                }
                if (SDSParameters.find().AutoApproveRequestorWorkItem != NoYes.No && (validateCurUserAndRequestor(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId, workflowWorkItemTable.UserId)))
                {
                    refTableId = workflowWorkItemTable.RefTableId;
                    refRecId = workflowWorkItemTable.RefRecId;
                    if (workflowWorkItemTable.RefTableId == SDSLeaveRequest.__k_SDSLeaveRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSLeaveReqApprApprove", workflowWorkItemTable.RecId);
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSGeneralReqApprApprove", workflowWorkItemTable.RecId);
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSBusinessReqApprApprove", workflowWorkItemTable.RecId);
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSExcuseRequest.__k_SDSExcuseRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSExcuseReqApprApprove", workflowWorkItemTable.RecId);
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSEosRequest.__k_SDSEosRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSEosReqApprApprove", workflowWorkItemTable.RecId);
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSLoanRequest.__k_SDSLoanRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSLoanRequestApprApprove", workflowWorkItemTable.RecId);
                    }
                    else if (workflowWorkItemTable.RefTableId == SDSModifyRequest.__k_SDSModifyRequestId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "SDSModifyReqApprApprove", workflowWorkItemTable.RecId);
                    }
                    else if (workflowWorkItemTable.RefTableId == HcmActionState.__k_HcmActionStateId)
                    {
                        autoCompleteIfLastSetupIfSameUser(refTableId, refRecId, workflowWorkItemTable.CorrelationId, "HcmWorkerActionTransferApprApprove", workflowWorkItemTable.RecId);
                    }
                }
                if (Delegate_WorkflowWorkItemTable_onInserted_2 != null)
                {
                    preAndPostEventArgs.setArg("sender", sender);
                    preAndPostEventArgs.setArg("e", e);
                    preAndPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Delegate_WorkflowWorkItemTable_onInserted_2(preAndPostEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowTrackingWorkItemSDS_EventHandler.xpp", "Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler::WorkflowWorkItemTable_onInserted", 206);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowTrackingWorkItemSDS_EventHandler.WorkflowWorkItemTable_onInserted", 1, "Brivanor");
                }
                workflowTrackingTable?.dispose();
                workflowTrackingWorkItem?.dispose();
            }
        }

        [DebuggerHidden]
        public static bool validateCurUserAndRequestor(int refTableId, long refRecId, string _approver)
        {
            if (WorkflowTrackingWorkItemSDS_EventHandlerCoCHelper.validateCurUserAndRequestorList.Count > 0)
            {
                try
                {
                    if (validateCurUserAndRequestorCounter == null)
                    {
                        validateCurUserAndRequestorCounter = new System.Collections.Generic.Stack<int>();
                    }
                    validateCurUserAndRequestorCounter.Push(0);
                    return WorkflowTrackingWorkItemSDS_EventHandlerCoCHelper.exg(null, refTableId, refRecId, _approver);
                }
                finally
                {
                    validateCurUserAndRequestorCounter.Pop();

                    if (validateCurUserAndRequestorCounter.Count <= 0)
                    {
                        validateCurUserAndRequestorCounter = null;
                    }
                }
            }
            else
            {
                return Dynamics_AX_Application_BaseInterceptable_validateCurUserAndRequestor(refTableId, refRecId, _approver);
            }
        }

        public static bool Dynamics_AX_Application_BaseInterceptable_validateCurUserAndRequestor(int refTableId, long refRecId, string _approver)
        {
            XppPrePostArgs preAndPostEventArgs = default;
            bool flag = default;
            bool traceEnabled = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowTrackingWorkItemSDS_EventHandler.xpp", "Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler::validateCurUserAndRequestor", 306);
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:WorkflowTrackingWorkItemSDS_EventHandler.validateCurUserAndRequestor", 1, "Brivanor");
                if (Delegate_validateCurUserAndRequestor_1 != null ||
                    Delegate_validateCurUserAndRequestor_2 != null)
                {
                    preAndPostEventArgs = new XppPrePostArgs(null);
                    if (Delegate_validateCurUserAndRequestor_1 != null)
                    {
                        preAndPostEventArgs.addArg("refTableId", refTableId);
                        preAndPostEventArgs.addArg("refRecId", refRecId);
                        preAndPostEventArgs.addArg("_approver", EdtHelper.GetEdtStringTruncated(_approver, "UserId"));
                        Delegate_validateCurUserAndRequestor_1(preAndPostEventArgs);
                        refTableId = CastHelper.ObjectToInt(preAndPostEventArgs.getArg("refTableId"));
                        refRecId = CastHelper.ObjectToInt64(preAndPostEventArgs.getArg("refRecId"));
                        _approver = CastHelper.ObjectToString(preAndPostEventArgs.getArg("_approver"));
                    }
                }
                string requestor = PredefinedFunctions.GetNullString();
                bool retValue = false;
                _approver = EdtHelper.GetEdtStringTruncated(_approver, "UserId");
                if (refTableId == SDSLeaveRequest.__k_SDSLeaveRequestId)
                {
                    SDSLeaveRequest sDSLeaveRequest = SDSLeaveRequest.findRecId(refRecId);
                    requestor = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(sDSLeaveRequest.Worker).User, "UserId");
                    if (EqualHelper.Equal(_approver, requestor))
                    {
                        retValue = true;
                    }
                }
                else if (refTableId == SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId)
                {
                    SDSGeneralRequestTrans sDSGeneralRequestTrans = SDSGeneralRequestTrans.findRecId(refRecId);
                    requestor = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(sDSGeneralRequestTrans.Worker).User, "UserId");
                    if (EqualHelper.Equal(_approver, requestor))
                    {
                        retValue = true;
                    }
                }
                else if (refTableId == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
                {
                    SDSBusinessTripRequest sDSBusinessTripRequest = SDSBusinessTripRequest.findRecId(refRecId);
                    requestor = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(sDSBusinessTripRequest.Worker).User, "UserId");
                    if (EqualHelper.Equal(_approver, requestor))
                    {
                        retValue = true;
                    }
                }
                else if (refTableId == SDSExcuseRequest.__k_SDSExcuseRequestId)
                {
                    SDSExcuseRequest sDSExcuseRequest = SDSExcuseRequest.findRecId(refRecId);
                    requestor = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(sDSExcuseRequest.Worker).User, "UserId");
                    if (EqualHelper.Equal(_approver, requestor))
                    {
                        retValue = true;
                    }
                }
                else if (refTableId == SDSEosRequest.__k_SDSEosRequestId)
                {
                    SDSEosRequest sDSEosRequest = SDSEosRequest.findRecId(refRecId);
                    requestor = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(sDSEosRequest.Worker).User, "UserId");
                    if (EqualHelper.Equal(_approver, requestor))
                    {
                        retValue = true;
                    }
                }
                else if (refTableId == SDSLoanRequest.__k_SDSLoanRequestId)
                {
                    SDSLoanRequest sDSLoanRequest = SDSLoanRequest.findRecId(refRecId);
                    requestor = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(sDSLoanRequest.Worker).User, "UserId");
                    if (EqualHelper.Equal(_approver, requestor))
                    {
                        retValue = true;
                    }
                }
                else if (refTableId == SDSModifyRequest.__k_SDSModifyRequestId)
                {
                    SDSModifyRequest sDSModifyRequest = SDSModifyRequest.findRecId(refRecId);
                    requestor = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(sDSModifyRequest.Worker).User, "UserId");
                    if (EqualHelper.Equal(_approver, requestor))
                    {
                        retValue = true;
                    }
                }
                else if (refTableId == HcmActionState.__k_HcmActionStateId)
                {
                    HcmActionState hcmActionState = HcmActionState.find(refRecId);
                    requestor = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(hcmActionState.Originator).User, "UserId");
                    if (EqualHelper.Equal(_approver, requestor))
                    {
                        retValue = true;
                    }
                }
                flag = retValue;
                if (Delegate_validateCurUserAndRequestor_2 != null)
                {
                    preAndPostEventArgs.setArg("refTableId", refTableId);
                    preAndPostEventArgs.setArg("refRecId", refRecId);
                    preAndPostEventArgs.setArg("_approver", _approver);
                    preAndPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preAndPostEventArgs.setReturnValue(flag);
                    Delegate_validateCurUserAndRequestor_2(preAndPostEventArgs);
                    flag = CastHelper.ToBoolean(preAndPostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowTrackingWorkItemSDS_EventHandler.xpp", "Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler::validateCurUserAndRequestor", 306);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowTrackingWorkItemSDS_EventHandler.validateCurUserAndRequestor", 1, "Brivanor");
                }
            }
            return flag;
        }

        private System.Collections.Generic.Stack<int> getProperyStack(string _propName)
        {
            if (tempPropStack == null)
            {
                tempPropStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> c;
            if (tempPropStack.TryGetValue(_propName, out c))
            {
                return c;
            }
            c = new System.Collections.Generic.Stack<int>();
            tempPropStack.Add(_propName, c);
            return c;
        }

        private void deleteProperyStack(string _propName)
        {
            tempPropStack.Remove(_propName);
        }

        public static System.Collections.Generic.Stack<int> WorkflowTrackingTable_onInsertedCounter
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(WorkflowTrackingWorkItemSDS_EventHandler).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(WorkflowTrackingWorkItemSDS_EventHandler).TypeHandle.Value, 1), value);
            }
        }

        public static System.Collections.Generic.Stack<int> WorkflowWorkItemTable_onInsertedCounter
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(WorkflowTrackingWorkItemSDS_EventHandler).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(WorkflowTrackingWorkItemSDS_EventHandler).TypeHandle.Value, 2), value);
            }
        }

        public static System.Collections.Generic.Stack<int> validateCurUserAndRequestorCounter
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(WorkflowTrackingWorkItemSDS_EventHandler).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(WorkflowTrackingWorkItemSDS_EventHandler).TypeHandle.Value, 3), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(WorkflowTrackingWorkItemSDS_EventHandler), this);
            }
        }

        public class WorkflowTrackingWorkItemSDS_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler.Delegate_WorkflowTrackingTable_onInserted_CoCInternal> WorkflowTrackingTable_onInsertedList = new System.Collections.Generic.List<Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler.Delegate_WorkflowTrackingTable_onInserted_CoCInternal>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler.Delegate_WorkflowWorkItemTable_onInserted_CoCInternal> WorkflowWorkItemTable_onInsertedList = new System.Collections.Generic.List<Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler.Delegate_WorkflowWorkItemTable_onInserted_CoCInternal>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler.Delegate_validateCurUserAndRequestor_CoCInternal> validateCurUserAndRequestorList = new System.Collections.Generic.List<Dynamics.AX.Application.WorkflowTrackingWorkItemSDS_EventHandler.Delegate_validateCurUserAndRequestor_CoCInternal>(4);

            [DebuggerHidden]
            public static void exe(WorkflowTrackingWorkItemSDS_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                var ctx = WorkflowTrackingWorkItemSDS_EventHandler.WorkflowTrackingTable_onInsertedCounter;
                var index = ctx != null && WorkflowTrackingTable_onInsertedList != null && ctx.Count != 0 ? ctx.Peek() : -1;
                if (index >= 0 && index < WorkflowTrackingTable_onInsertedList.Count)
                {
                    var func = WorkflowTrackingTable_onInsertedList[index];
                    var p0 = arg0;
                    var p1 = arg1;
                    // advance counter to move to next delegate before calling current to prevent recursive calls
                    ctx.Pop();
                    ctx.Push(index + 1);
                    func(p0, p1);
                }
                else
                {
                    WorkflowTrackingWorkItemSDS_EventHandler.Dynamics_AX_Application_BaseInterceptable_WorkflowTrackingTable_onInserted(arg0, arg1);
                }
            }

            [DebuggerHidden]
            public static void exf(WorkflowTrackingWorkItemSDS_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                var ctx = WorkflowTrackingWorkItemSDS_EventHandler.WorkflowWorkItemTable_onInsertedCounter;
                var index = ctx != null && WorkflowWorkItemTable_onInsertedList != null && ctx.Count != 0 ? ctx.Peek() : -1;
                if (index >= 0 && index < WorkflowWorkItemTable_onInsertedList.Count)
                {
                    var func = WorkflowWorkItemTable_onInsertedList[index];
                    var p0 = arg0;
                    var p1 = arg1;
                    // advance counter to move to next delegate before calling current to prevent recursive calls
                    ctx.Pop();
                    ctx.Push(index + 1);
                    func(p0, p1);
                }
                else
                {
                    WorkflowTrackingWorkItemSDS_EventHandler.Dynamics_AX_Application_BaseInterceptable_WorkflowWorkItemTable_onInserted(arg0, arg1);
                }
            }

            [DebuggerHidden]
            public static bool exg(WorkflowTrackingWorkItemSDS_EventHandler instance, int arg0, long arg1, string arg2)
            {
                var ctx = WorkflowTrackingWorkItemSDS_EventHandler.validateCurUserAndRequestorCounter;
                var index = ctx != null && validateCurUserAndRequestorList != null && ctx.Count != 0 ? ctx.Peek() : -1;
                if (index >= 0 && index < validateCurUserAndRequestorList.Count)
                {
                    var func = validateCurUserAndRequestorList[index];
                    var p0 = arg0;
                    var p1 = arg1;
                    var p2 = arg2;
                    // advance counter to move to next delegate before calling current to prevent recursive calls
                    ctx.Pop();
                    ctx.Push(index + 1);
                    return func(p0, p1, p2);
                }
                else
                {
                    return WorkflowTrackingWorkItemSDS_EventHandler.Dynamics_AX_Application_BaseInterceptable_validateCurUserAndRequestor(arg0, arg1, arg2);
                }
            }
        }

        public delegate void Delegate_WorkflowTrackingTable_onInserted_CoCInternal(Common p0, DataEventArgs p1);

        public delegate void Delegate_WorkflowWorkItemTable_onInserted_CoCInternal(Common p0, DataEventArgs p1);

        public delegate bool Delegate_validateCurUserAndRequestor_CoCInternal(int p0, long p1, string p2);
    }
}
