using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequestServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLoanRequestServicesId;
        public static XppPrePostDelegate bpg;
        public static XppPrePostDelegate bph;
        public static XppPrePostDelegate bpi;
        public static XppPrePostDelegate bpj;
        public static XppPrePostDelegate bpk;
        public static XppPrePostDelegate bpl;
        public static XppPrePostDelegate bpm;
        public static XppPrePostDelegate bpn;
        public static XppPrePostDelegate bpo;
        public static XppPrePostDelegate bpp;
        public static XppPrePostDelegate bpq;
        public static XppPrePostDelegate bpr;
        public static XppPrePostDelegate bps;
        public static XppPrePostDelegate bpt;
        public static XppPrePostDelegate bpu;
        public static XppPrePostDelegate bpv;
        public static XppPrePostDelegate bpw;
        public static XppPrePostDelegate bpx;
        public static XppPrePostDelegate bpy;
        public static XppPrePostDelegate bpz;
        public static XppPrePostDelegate bqa;
        public static XppPrePostDelegate bqb;
        public static XppPrePostDelegate bqc;
        public static XppPrePostDelegate bqd;
        public static XppPrePostDelegate bqe;
        public static XppPrePostDelegate bqf;
        public static XppPrePostDelegate bqg;
        public static XppPrePostDelegate bqh;
        public static XppPrePostDelegate bqi;
        public static XppPrePostDelegate bqj;
        public static XppPrePostDelegate bqk;
        public static XppPrePostDelegate bql;
        public static XppPrePostDelegate bqm;
        public static XppPrePostDelegate bqn;
        public static XppPrePostDelegate bqo;
        public static XppPrePostDelegate bqp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> bqq;

        [DebuggerHidden]
        public SDSLoanRequestServices()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLoanRequestServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLoanRequestServices");
                __k_SDSLoanRequestServicesId = PredefinedFunctions.ClassName2Id("SDSLoanRequestServices");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SDSLoanRequestServicesId;
        }
        [DebuggerHidden]
        public SDSServiceBooleanDC Approve(System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual SDSServiceBooleanDC Approve([In()] System.Guid _workItem, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool defaultComment, [In()] [DefaultParameterValueAttribute(true)] bool defaultLanguage)
        {
            if (defaultComment)
            {
                _workflowComment = "";
            }

            if (defaultLanguage)
            {
                _LanguageId = "en-us";
            }

            if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.ApproveList.Count <= 0)
            {
                return bqr(_workItem, _workerRecid, _workflowComment, _LanguageId, defaultComment, defaultLanguage);
            }
            else
            {
                System.Collections.Generic.Stack<int> chainDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainDepth = __getCallStack("Approve");
                    chainDepth.Push(0);
                    return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.approve(this, _workItem, _workerRecid, _workflowComment, _LanguageId, defaultComment, defaultLanguage);
                }
                finally
                {
                    chainDepth.Pop();
                    if (chainDepth.Count <= 0)
                    {
                        __removeCallStack("Approve");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceBooleanDC bqr([In()] System.Guid _workItem, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool defaultComment, [In()] [DefaultParameterValueAttribute(true)] bool defaultLanguage)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            WorkflowTrackingWorkItem trackingWorkItem = default(WorkflowTrackingWorkItem);
            bool inPublisherScope = false;
            SDSServiceBooleanDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::Approve", 104u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestServices.Approve", 1, "Brivanor");
                if ((System.Object)bpg != null || (System.Object)bph != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((System.Object)bpg != null)
                    {
                        prePostArgs.addArg("_workItem", _workItem);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        bpg(prePostArgs);
                        _workItem = CastHelper.ObjectToGuid(prePostArgs.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.String message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
                SDSServiceBooleanDC resultContract = null;
                bool success = false;
                System.String outcomeName = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");
                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                System.String networkAlias = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                System.String networkDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable actionTable = new WorkflowActionTable();
                WorkflowElementType elementType = ((WorkflowElementType)(0));
                System.Int64 elementRecId = 0L;
                System.String userId = PredefinedFunctions.GetNullString();
                trackingWorkItem = new WorkflowTrackingWorkItem();
                if (!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain) || !TrueFalseHelper.TrueFalse(outcomeName) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }

                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                workItemTable = WorkflowWorkItemTable.find(_workItem);
                ((Common)trackingWorkItem).Find(trackingWorkItem.__tablehandle());
                FieldList fieldList = new FieldList();
                System.Int32 recIdFieldId = PredefinedFunctions.Fieldname2id(trackingWorkItem.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                ((Common)trackingWorkItem).AggregationList(fieldList);
                ((Common)trackingWorkItem).FirstOnly();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(trackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID), (exprNode)new valueNode(_workItem), 18), trackingWorkItem);
                ((Common)trackingWorkItem).EndFind();
                if (((Common)trackingWorkItem).RecId == 0L)
                {
                    if (EqualHelper.Equal(outcomeName, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }

                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                }

                elementRecId = ((Common)WorkflowElementTable.find(workItemTable.ElementId)).RecId;
                actionTable = WorkflowActionTable.findByAction(elementRecId, outcomeName);
                if (!TrueFalseHelper.TrueFalse((Common)actionTable))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                }

                elementType = WorkflowElementTable.findRecId(actionTable.WorkflowElementTable).ElementType;
                if (elementType != ((WorkflowElementType)(0))
                    || actionTable.IsOutcome == NoYes.No
                    || actionTable.Enabled == NoYes.No
                    || (!EqualHelper.Equal(actionTable.Name, "Approve") && !EqualHelper.Equal(actionTable.Name, "Reject")))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                }

                if ((EqualHelper.Equal(outcomeName, "Approve") ? workItemTable.RefTableId != TrvExpTable.__k_TrvExpTableId ? workItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId : true : false) ? TrvPolicyEvalEngine.hasPolicyViolations(workItemTable.RefTableId, workItemTable.RefRecId) : false)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                }

                WorkflowWorkItem.takeAction(_workItem, outcomeName, _workflowComment, userId);
                success = true;
                resultContract = SDSServiceBooleanDC.newTableFromRecord(success, message);
                result = resultContract;
                if ((System.Object)bph != null)
                {
                    prePostArgs.setArg("_workItem", _workItem);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bph(prePostArgs);
                    result = (SDSServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::Approve", 104u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestServices.Approve", 1, "Brivanor");
                }

                ((Common)trackingWorkItem)?.dispose();
            }

            return result;
        }
        [DebuggerHidden]
        public SDSServiceMessageDC Cancel(System.String _requestId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Cancel(_requestId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual SDSServiceMessageDC Cancel([In()] System.String _requestId, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool defaultComment, [In()] [DefaultParameterValueAttribute(true)] bool defaultLanguage)
        {
            if (defaultComment)
            {
                _workflowComment = "";
            }

            if (defaultLanguage)
            {
                _LanguageId = "en-us";
            }

            if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.CancelList.Count <= 0)
            {
                return bqs(_requestId, _workerRecid, _workflowComment, _LanguageId, defaultComment, defaultLanguage);
            }
            else
            {
                System.Collections.Generic.Stack<int> chainDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainDepth = __getCallStack("Cancel");
                    chainDepth.Push(0);
                    return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.cancel(this, _requestId, _workerRecid, _workflowComment, _LanguageId, defaultComment, defaultLanguage);
                }
                finally
                {
                    chainDepth.Pop();
                    if (chainDepth.Count <= 0)
                    {
                        __removeCallStack("Cancel");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceMessageDC bqs([In()] System.String _requestId, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool defaultComment, [In()] [DefaultParameterValueAttribute(true)] bool defaultLanguage)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            WorkflowTrackingStatusTable trackingStatus = default(WorkflowTrackingStatusTable);
            bool inPublisherScope = false;
            SDSServiceMessageDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::Cancel", 162u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestServices.Cancel", 1, "Brivanor");
                if ((System.Object)bpi != null || (System.Object)bpj != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((System.Object)bpi != null)
                    {
                        prePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSLoanReqId"));
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        bpi(prePostArgs);
                        _requestId = CastHelper.ObjectToString(prePostArgs.getArg("_requestId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                System.String networkAlias = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                System.String networkDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                System.String message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                SDSServiceMessageDC resultContract = null;
                System.String cancelComment = PredefinedFunctions.GetNullString();
                SDSLoanRequest loanRequest = new SDSLoanRequest();
                trackingStatus = new WorkflowTrackingStatusTable();
                System.Guid correlationId = System.Guid.Empty;
                System.String legalEntity = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(userInfo.Worker), "DataAreaId");
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSLoanReqId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(legalEntity);
                try
                {
                    loanRequest = SDSLoanRequest.find(_requestId, true);
                    ((Common)trackingStatus).Find(trackingStatus.__tablehandle());
                    FieldList fieldList = new FieldList();
                    System.Int32 recIdFieldId = PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId");
                    fieldList.Add(recIdFieldId, 0);
                    System.Int32 correlationFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                    fieldList.Add(correlationFieldId, 0);
                    ((Common)trackingStatus).AggregationList(fieldList);
                    ((Common)trackingStatus).FirstOnly();
                    binNode contextRecIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID), (exprNode)new valueNode(loanRequest.RecId), 18);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)contextRecIdNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID), (exprNode)new valueNode(SDSLoanRequest.__k_SDSLoanRequestId), 18), 13), trackingStatus);
                    FieldList orderList = new FieldList();
                    orderList.Add(PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "CreatedDateTime"), 0);
                    ((Common)trackingStatus).Order(orderList);
                    ((Common)trackingStatus).EndFind();
                    correlationId = trackingStatus.CorrelationId;
                    if (!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain) || !TrueFalseHelper.TrueFalse(correlationId))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                    }

                    if (TrueFalseHelper.TrueFalse(correlationId))
                    {
                        PredefinedFunctions.ttsbegin();
                        System.Object[] labelArgs = new System.Object[1];
                        System.String labelText = SysLabel.labelId2String2("@SDS279", _LanguageId);
                        labelArgs[0] = HcmWorker.find(_workerRecid).name();
                        cancelComment = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.strfmt(labelText, labelArgs), " "), _workflowComment), "WorkflowComment");
                        SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, cancelComment);
                        loanRequest.WorkflowState = ((SDSWorkflowState)(10));
                        loanRequest.update();
                        PredefinedFunctions.ttscommit();
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }

                resultContract = SDSServiceMessageDC.newTableFromRecord(message);
                result = resultContract;
                if ((System.Object)bpj != null)
                {
                    prePostArgs.setArg("_requestId", _requestId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bpj(prePostArgs);
                    result = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::Cancel", 162u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestServices.Cancel", 1, "Brivanor");
                }

                ((Common)trackingStatus)?.dispose();
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual SDSCreateEditDC createLoanRequest([In()] SDSLoanRequestDC _contract, [In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool defaultLanguage)
        {
            if (defaultLanguage)
            {
                _LanguageId = "en-us";
            }

            if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.createLoanRequestList.Count <= 0)
            {
                return createLoanRequest_BaseImpl(_contract, _dataAreaid, _LanguageId, defaultLanguage);
            }
            else
            {
                System.Collections.Generic.Stack<int> chainDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainDepth = __getCallStack("createLoanRequest");
                    chainDepth.Push(0);
                    return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.createLoanRequest(this, _contract, _dataAreaid, _LanguageId, defaultLanguage);
                }
                finally
                {
                    chainDepth.Pop();
                    if (chainDepth.Count <= 0)
                    {
                        __removeCallStack("createLoanRequest");
                    }
                }
            }
        }
    }
}
