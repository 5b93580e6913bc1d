using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSEosRequestServices : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEosRequestServicesId;

        public static XppPrePostDelegate approvePreHandler;
        public static XppPrePostDelegate approvePostHandler;
        public static XppPrePostDelegate cancelPreHandler;
        public static XppPrePostDelegate cancelPostHandler;
        public static XppPrePostDelegate prePostHandler5;
        public static XppPrePostDelegate prePostHandler6;
        public static XppPrePostDelegate prePostHandler7;
        public static XppPrePostDelegate prePostHandler8;
        public static XppPrePostDelegate prePostHandler9;
        public static XppPrePostDelegate prePostHandler10;
        public static XppPrePostDelegate prePostHandler11;
        public static XppPrePostDelegate prePostHandler12;
        public static XppPrePostDelegate prePostHandler13;
        public static XppPrePostDelegate prePostHandler14;
        public static XppPrePostDelegate prePostHandler15;
        public static XppPrePostDelegate prePostHandler16;
        public static XppPrePostDelegate prePostHandler17;
        public static XppPrePostDelegate prePostHandler18;
        public static XppPrePostDelegate prePostHandler19;
        public static XppPrePostDelegate prePostHandler20;
        public static XppPrePostDelegate prePostHandler21;
        public static XppPrePostDelegate prePostHandler22;
        public static XppPrePostDelegate prePostHandler23;
        public static XppPrePostDelegate prePostHandler24;
        public static XppPrePostDelegate prePostHandler25;
        public static XppPrePostDelegate prePostHandler26;
        public static XppPrePostDelegate prePostHandler27;
        public static XppPrePostDelegate prePostHandler28;
        public static XppPrePostDelegate prePostHandler29;
        public static XppPrePostDelegate prePostHandler30;
        public static XppPrePostDelegate prePostHandler31;
        public static XppPrePostDelegate prePostHandler32;
        public static XppPrePostDelegate prePostHandler33;
        public static XppPrePostDelegate prePostHandler34;
        public static XppPrePostDelegate prePostHandler35;
        public static XppPrePostDelegate prePostHandler36;
        public static XppPrePostDelegate prePostHandler37;
        public static XppPrePostDelegate prePostHandler38;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> reentryCheckLocals;

        [System.Diagnostics.DebuggerHidden]
        public SDSEosRequestServices()
        : base()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSEosRequestServices()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSEosRequestServices");
                __k_SDSEosRequestServicesId = PredefinedFunctions.ClassName2Id("SDSEosRequestServices");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SDSEosRequestServicesId;
        }
        public SDSServiceBooleanDC Approve(System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
        ]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceBooleanDC Approve(
            [In] System.Guid _workItem,
            [In] long _workerRecid,
            [In]     string _workflowComment,
            [In]     string _LanguageId,
            [In][DefaultParameterValue(true)]    bool first,
            [In][DefaultParameterValue(true)]    bool second
        )
        {
            if (first)            {
                _workflowComment = "";
            }
            if (second)            {
                _LanguageId = "en-us";
            }
            if (SDSEosRequestServices.SDSEosRequestServicesCoCHelper.ApproveList.Count > 0)
            {
                Stack<int> reentryStack = null;
                try
                {
                    reentryStack = _PrePostStackGet("Approve");
                    reentryStack.Push(0);
                    return SDSEosRequestServices.SDSEosRequestServicesCoCHelper.mze(this, _workItem, _workerRecid, _workflowComment, _LanguageId, first, second);
                }
                finally
                {
                    reentryStack.Pop();
                    if (reentryStack.Count <= 0)
                    {
                        _PrePostStackDelete("Approve");
                    }
                }
            }
            else
            {
                return Approve_Original(_workItem, _workerRecid, _workflowComment, _LanguageId, first, second);
            }
        }

        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
        ]
        public SDSServiceBooleanDC Approve_Original(
            [In] System.Guid _workItem,
            [In] long _workerRecid,
            [In]     string _workflowComment,
            [In]     string _LanguageId,
            [In][DefaultParameterValue(true)]    bool first,
            [In][DefaultParameterValue(true)]    bool second
        )
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            WorkflowTrackingWorkItem workflowTrackingWorkItem = default(WorkflowTrackingWorkItem);
            bool _publishertraceScopeReference = default(bool);
            SDSServiceBooleanDC retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::Approve", 105);

                _publishertraceScopeReference = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestServices.Approve", 1, "Brivanor");
                if (approvePreHandler != null ||
                    approvePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (approvePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workItem", _workItem);
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        approvePreHandler(xppPrePostArgs);
                        _workItem = CastHelper.ObjectToGuid(xppPrePostArgs.getArg(@"_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_LanguageId"));
                    }
                }
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                string actionName = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
                SDSServiceBooleanDC returnContract = null;
                bool approve = false;
                SDSUserInfo user = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(user.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(user.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workitemTab = new WorkflowWorkItemTable();
                WorkflowActionTable actionTab = new WorkflowActionTable();
                WorkflowElementType elementType = WorkflowElementType.Task;
                long actionRecId = 0;
                string userId = PredefinedFunctions.GetNullString();
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();

                if (!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain) || !TrueFalseHelper.TrueFalse(actionName) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                workitemTab = WorkflowWorkItemTable.find(_workItem);

                workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());

                FieldList trackingFields = new FieldList();

                int recIdFieldId = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
                trackingFields.Add(recIdFieldId, 0);

                workflowTrackingWorkItem.AggregationList(trackingFields);
                workflowTrackingWorkItem.FirstOnly();
                WorkflowTrackingWorkItem trackingWorkItemRef = workflowTrackingWorkItem;
                exprNode workItemExpression = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(trackingWorkItemRef, WorkflowTrackingWorkItem.__k_WorkItemId_ID), (exprNode)new valueNode(_workItem), 18);

                PredefinedFunctions.Where(workItemExpression, workflowTrackingWorkItem);
                workflowTrackingWorkItem.EndFind();
                if (workflowTrackingWorkItem.RecId == 0)
                {
                    if (EqualHelper.Equal(actionName, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                    }
                }
                actionRecId = WorkflowElementTable.find(workitemTab.ElementId).RecId;
                actionTab = WorkflowActionTable.findByAction(actionRecId, actionName);
                if (!TrueFalseHelper.TrueFalse(actionTab))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                }
                elementType = WorkflowElementTable.findRecId(actionTab.WorkflowElementTable).ElementType;
                if (elementType != WorkflowElementType.Task || actionTab.IsOutcome == NoYes.No || actionTab.Enabled == NoYes.No || EqualHelper.Equal(actionTab.Name, "Approve") == false && EqualHelper.Equal(actionTab.Name, "Reject") == false)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                }
                if (EqualHelper.Equal(actionName, "Approve") && (workitemTab.RefTableId == TrvExpTable.__k_TrvExpTableId || workitemTab.RefTableId == TrvExpTrans.__k_TrvExpTransId))
                {
                    if (workitemTab.RefTableId == TrvExpTable.__k_TrvExpTableId || workitemTab.RefTableId == TrvExpTrans.__k_TrvExpTransId)
                    {
                        if (TrvPolicyEvalEngine.hasPolicyViolations(workitemTab.RefTableId, workitemTab.RefRecId))
                        {
                            throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                        }
                    }
                }
                WorkflowWorkItem.takeAction(_workItem, actionName, _workflowComment, userId);
                approve = true;
                returnContract = SDSServiceBooleanDC.newTableFromRecord(approve, description);
                retVal = returnContract;
                if (approvePostHandler != null)
                {
                    xppPrePostArgs.setArg("_workItem", _workItem);
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_workflowComment", _workflowComment);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    approvePostHandler(xppPrePostArgs);
                    retVal = (SDSServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::Approve", 105);
                if (_publishertraceScopeReference)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestServices.Approve", 1, "Brivanor");
                }
                workflowTrackingWorkItem?.dispose();
            }
        }
        public SDSServiceMessageDC Cancel(string _requestId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Cancel(_requestId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
        ]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceMessageDC Cancel(
            [In]     string _requestId,
            [In] long _workerRecid,
            [In]     string _workflowComment,
            [In]     string _LanguageId,
            [In][DefaultParameterValue(true)]    bool first,
            [In][DefaultParameterValue(true)]    bool second
        )
        {
            if (first)            {
                _workflowComment = "";
            }
            if (second)            {
                _LanguageId = "en-us";
            }
            if (SDSEosRequestServices.SDSEosRequestServicesCoCHelper.CancelList.Count > 0)
            {
                Stack<int> reentryStack = null;
                try
                {
                    reentryStack = _PrePostStackGet("Cancel");
                    reentryStack.Push(0);
                    return SDSEosRequestServices.SDSEosRequestServicesCoCHelper.mzf(this, _requestId, _workerRecid, _workflowComment, _LanguageId, first, second);
                }
                finally
                {
                    reentryStack.Pop();
                    if (reentryStack.Count <= 0)
                    {
                        _PrePostStackDelete("Cancel");
                    }
                }
            }
            else
            {
                return Cancel_Original(_requestId, _workerRecid, _workflowComment, _LanguageId, first, second);
            }
        }

        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
        ]
        public SDSServiceMessageDC Cancel_Original(
            [In]     string _requestId,
            [In] long _workerRecid,
            [In]     string _workflowComment,
            [In]     string _LanguageId,
            [In][DefaultParameterValue(true)]    bool first,
            [In][DefaultParameterValue(true)]    bool second
        )
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            WorkflowWorkItemTable workitemTab = default(WorkflowWorkItemTable);
            WorkflowTrackingStatusTable statusTable = default(WorkflowTrackingStatusTable);
            bool _publishertraceScopeReference = default(bool);
            SDSServiceMessageDC retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::Cancel", 161);

                _publishertraceScopeReference = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestServices.Cancel", 1, "Brivanor");
                if (cancelPreHandler != null ||
                    cancelPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (cancelPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId"));
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cancelPreHandler(xppPrePostArgs);
                        _requestId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_requestId"));
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_LanguageId"));
                    }
                }
                workitemTab = new WorkflowWorkItemTable();
                SDSUserInfo user = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(user.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(user.domainName(), "NetworkDomain");
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                SDSServiceMessageDC returnContract = null;
                string errStr = PredefinedFunctions.GetNullString();
                Guid gCorrelationId = Guid.Empty;
                SDSEosRequest tableEOSRequest = new SDSEosRequest();
                statusTable = new WorkflowTrackingStatusTable();
                Guid correlationId = Guid.Empty;
                string dataAreaId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(user.Worker), "DataAreaId");

                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(dataAreaId);
                try
                {
                    tableEOSRequest = SDSEosRequest.find(_requestId, true);

                    statusTable.Find(statusTable.__tablehandle());

                    FieldList statusFields = new FieldList();

                    int recIdFieldId = PredefinedFunctions.Fieldname2id(statusTable.__tablehandle(), "RecId");
                    statusFields.Add(recIdFieldId, 0);

                    int correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                    statusFields.Add(correlationIdFieldId, 0);

                    statusTable.AggregationList(statusFields);
                    statusTable.FirstOnly();
                    WorkflowTrackingStatusTable contextRecIdRef = statusTable;
                    binNode contextRecIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(contextRecIdRef, WorkflowTrackingStatusTable.__k_ContextRecId_ID), (exprNode)new valueNode(tableEOSRequest.RecId), 18);
                    WorkflowTrackingStatusTable contextTableIdRef = statusTable;
                    binNode statusExpression = PredefinedFunctions.newBinNode((exprNode)contextRecIdNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(contextTableIdRef, WorkflowTrackingStatusTable.__k_ContextTableId_ID), (exprNode)new valueNode(SDSEosRequest.__k_SDSEosRequestId), 18), 13);

                    PredefinedFunctions.Where(statusExpression, statusTable);
                    FieldList orderFields = new FieldList();

                    int createdDateTimeFieldId = PredefinedFunctions.Fieldname2id(statusTable.__tablehandle(), "CreatedDateTime");
                    orderFields.Add(createdDateTimeFieldId, 0);

                    statusTable.Order(orderFields);
                    statusTable.EndFind();
                    gCorrelationId = statusTable.CorrelationId;
                    if (!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain) || !TrueFalseHelper.TrueFalse(gCorrelationId))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                    }
                    if (TrueFalseHelper.TrueFalse(gCorrelationId))
                    {
                        PredefinedFunctions.ttsbegin();
                        errStr = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }), " "), _workflowComment), "WorkflowComment");
                        SDSWorkflowService.cancelWorkflow(gCorrelationId, _workerRecid, errStr);
                        tableEOSRequest.WorkflowState = SDSWorkflowState.Cancelled;
                        tableEOSRequest.update();
                        PredefinedFunctions.ttscommit();
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                    }
                }
                finally { companyScope.Dispose(); }

                returnContract = SDSServiceMessageDC.newTableFromRecord(description);
                retVal = returnContract;
                if (cancelPostHandler != null)
                {
                    xppPrePostArgs.setArg("_requestId", _requestId);
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_workflowComment", _workflowComment);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    cancelPostHandler(xppPrePostArgs);
                    retVal = (SDSServiceMessageDC)xppPrePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::Cancel", 161);
                if (_publishertraceScopeReference)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestServices.Cancel", 1, "Brivanor");
                }
                workitemTab?.dispose();
                statusTable?.dispose();
            }
        }

        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
        ]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSCreateEditDC createEosRequest(
            [In] SDSEosRequestDC _contract,
            [In]     string _dataAreaid,
            [In]     string _LanguageId,
            [In][DefaultParameterValue(true)]    bool first
        )
        {
            if (first)            {
                _LanguageId = "en-us";
            }
            if (SDSEosRequestServices.SDSEosRequestServicesCoCHelper.createEosRequestList.Count > 0)
            {
                Stack<int> reentryStack = null;
                try
                {
                    reentryStack = _PrePostStackGet("createEosRequest");
                    reentryStack.Push(0);
                    return SDSEosRequestServices.SDSEosRequestServicesCoCHelper.mzg(this, _contract, _dataAreaid, _LanguageId, first);
                }
                finally
                {
                    reentryStack.Pop();
                    if (reentryStack.Count <= 0)
                    {
                        _PrePostStackDelete("createEosRequest");
                    }
                }
            }
            else
            {
                return createEosRequestImpl(_contract, _dataAreaid, _LanguageId, first);
            }
        }
    }
}
