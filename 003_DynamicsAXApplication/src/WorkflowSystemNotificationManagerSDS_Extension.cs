using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [ExtensionOf("WorkflowSystemNotificationManager")]
    public sealed class WorkflowSystemNotificationManagerSDS_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowSystemNotificationManagerSDS_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<WorkflowSystemNotificationManager, WorkflowSystemNotificationManagerSDS_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate notifyOfWorkItemAssigned_SDS;

        public static XppPrePostDelegate notifyOfWorkItemAssigned_SDS_PostDelegate;

        [DebuggerHidden]
        public WorkflowSystemNotificationManagerSDS_Extension()
        {
        }

        public override int handle()
        {
            return __k_WorkflowSystemNotificationManagerSDS_ExtensionId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static WorkflowSystemNotificationManagerSDS_Extension()
        {
            try
            {
                ConditionalWeakTable<WorkflowSystemNotificationManager, WorkflowSystemNotificationManagerSDS_Extension> extensionMap = new ConditionalWeakTable<WorkflowSystemNotificationManager, WorkflowSystemNotificationManagerSDS_Extension>();
                __HostToExtensionMap__ = extensionMap;
                ReflectionCallHelper.InitializeXppType("WorkflowSystemNotificationManagerSDS_Extension");
                __k_WorkflowSystemNotificationManagerSDS_ExtensionId = PredefinedFunctions.ClassName2Id("WorkflowSystemNotificationManagerSDS_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


        [DebuggerHidden]
        public static WorkflowSystemNotificationManagerSDS_Extension __GetExtensionFromHost__(WorkflowSystemNotificationManager e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static bool notifyOfWorkItemAssigned([In] Microsoft.Dynamics.Ax.Xpp.Array _toUsers, [In] string _subject, [In] Guid _correlationId)
        {
            const int opEqual = 18;
            const int opAnd = 13;

            XppPrePostArgs __pp_args = null;
            WorkflowTrackingWorkItem trackWorkItem = null;
            WorkflowTrackingTable trackingLog = null;
            WorkflowWorkItemTable workflowWorkItemApproveExistTable = null;
            WorkflowWorkItemTable workflowWorkItemNotApprove = null;
            SysOutgoingEmailTable sysOutgoingEmailTable = null;
            int tryBlockLevel = 0;
            bool __publisherScopeContext = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowSystemNotificationManagerSDS_Extension.xpp", "Dynamics.AX.Application.WorkflowSystemNotificationManagerSDS_Extension::notifyOfWorkItemAssigned", 149u);
                __publisherScopeContext = ManagedSessionState.EnterPublisherScope("class:WorkflowSystemNotificationManagerSDS_Extension.notifyOfWorkItemAssigned", 1, "Brivanor");
                if (notifyOfWorkItemAssigned_SDS != null || notifyOfWorkItemAssigned_SDS_PostDelegate != null)
                {
                    __pp_args = new XppPrePostArgs(null);
                    if (notifyOfWorkItemAssigned_SDS != null)
                    {
                        __pp_args.addArg("_toUsers", _toUsers);
                        __pp_args.addArg("_subject", EdtHelper.GetEdtStringTruncated(_subject, "WorkflowWorkItemSubject"));
                        __pp_args.addArg("_correlationId", _correlationId);
                        XppPrePostDelegate xppPrePostDelegate = notifyOfWorkItemAssigned_SDS;
                        xppPrePostDelegate(__pp_args);
                        _toUsers = (Microsoft.Dynamics.Ax.Xpp.Array)__pp_args.getArg("_toUsers");
                        _subject = CastHelper.ObjectToString(__pp_args.getArg("_subject"));
                        _correlationId = CastHelper.ObjectToGuid(__pp_args.getArg("_correlationId"));
                    }
                }
                WorkflowWorkItemTable workFlowNotifyWorkItem = WorkflowWorkItemTable.findByCorrelationId(_correlationId);
                trackWorkItem = new WorkflowTrackingWorkItem();
                trackingLog = new WorkflowTrackingTable();
                Guid guidRef = Guid.Empty;
                workflowWorkItemApproveExistTable = new WorkflowWorkItemTable();
                workflowWorkItemNotApprove = new WorkflowWorkItemTable();
                bool autoApproveWF = false;
                bool sdsAddMsg = false;
                SDSParameters sdsParameters = SDSParameters.find();
                _subject = EdtHelper.GetEdtStringTruncated(_subject, "WorkflowWorkItemSubject");
                IntPtr prevAx;
                int num = PredefinedFunctions.SwapOutRetryCount();
                int retrySwapBackLevel = PredefinedFunctions.TryStart(out prevAx);
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        if (sdsParameters.AutoApproveWFForSameLastUser == RALRANORAutoApprWFUserType.WFRefRecId)
                        {
                            int refTableIdToCheck = workFlowNotifyWorkItem.RefTableId;
                            if (refTableIdToCheck == SDSLeaveRequest.__k_SDSLeaveRequestId ||
                                refTableIdToCheck == SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId ||
                                refTableIdToCheck == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId ||
                                refTableIdToCheck == SDSExcuseRequest.__k_SDSExcuseRequestId ||
                                refTableIdToCheck == SDSEosRequest.__k_SDSEosRequestId ||
                                refTableIdToCheck == SDSLoanRequest.__k_SDSLoanRequestId ||
                                refTableIdToCheck == SDSModifyRequest.__k_SDSModifyRequestId ||
                                refTableIdToCheck == HcmActionState.__k_HcmActionStateId)
                            {
                                // latest completed work item of the same document and workflow instance
                                workflowWorkItemApproveExistTable.Find(workflowWorkItemApproveExistTable.__tablehandle());
                                workflowWorkItemApproveExistTable.FirstOnly();
                                binNode approvedWhere = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_Status_ID),
                                    new valueNode((int)WorkflowWorkItemStatus.Completed), opEqual);
                                approvedWhere = PredefinedFunctions.newBinNode(approvedWhere, PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_RefRecId_ID),
                                    new valueNode(workFlowNotifyWorkItem.RefRecId), opEqual), opAnd);
                                approvedWhere = PredefinedFunctions.newBinNode(approvedWhere, PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_RefTableId_ID),
                                    new valueNode(workFlowNotifyWorkItem.RefTableId), opEqual), opAnd);
                                approvedWhere = PredefinedFunctions.newBinNode(approvedWhere, PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                                    new valueNode(_correlationId), opEqual), opAnd);
                                PredefinedFunctions.Where(approvedWhere, workflowWorkItemApproveExistTable);
                                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                                PredefinedFunctions.AddFieldQ(orderFields, workflowWorkItemApproveExistTable, workflowWorkItemApproveExistTable.__tablehandle(),
                                    PredefinedFunctions.Fieldname2id(workflowWorkItemApproveExistTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                                PredefinedFunctions.OrderQ(orderFields);
                                workflowWorkItemApproveExistTable.EndFind();
                                guidRef = workflowWorkItemApproveExistTable.StepId;
                                if (TrueFalseHelper.TrueFalse(workflowWorkItemApproveExistTable))
                                {
                                    // pending work item of the same user and step that was already approved
                                    workflowWorkItemNotApprove.Find(workflowWorkItemNotApprove.__tablehandle());
                                    workflowWorkItemNotApprove.FirstOnly();
                                    binNode pendingWhere = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_Status_ID),
                                        new valueNode((int)WorkflowWorkItemStatus.Pending), opEqual);
                                    pendingWhere = PredefinedFunctions.newBinNode(pendingWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_RefRecId_ID),
                                        new valueNode(workFlowNotifyWorkItem.RefRecId), opEqual), opAnd);
                                    pendingWhere = PredefinedFunctions.newBinNode(pendingWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_RefTableId_ID),
                                        new valueNode(workFlowNotifyWorkItem.RefTableId), opEqual), opAnd);
                                    pendingWhere = PredefinedFunctions.newBinNode(pendingWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_CorrelationId_ID),
                                        new valueNode(_correlationId), opEqual), opAnd);
                                    PredefinedFunctions.Where(pendingWhere, workflowWorkItemNotApprove);

                                    workflowWorkItemApproveExistTable.Join(0, workflowWorkItemNotApprove, workflowWorkItemApproveExistTable.__tablehandle());
                                    binNode sameUserWhere = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_CorrelationId_ID), opEqual);
                                    sameUserWhere = PredefinedFunctions.newBinNode(sameUserWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_UserId_ID),
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_UserId_ID), opEqual), opAnd);
                                    sameUserWhere = PredefinedFunctions.newBinNode(sameUserWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_StepId_ID),
                                        new valueNode(guidRef), opEqual), opAnd);
                                    PredefinedFunctions.Where(sameUserWhere, workflowWorkItemApproveExistTable);

                                    trackWorkItem.Join(2, workflowWorkItemApproveExistTable, trackWorkItem.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(trackWorkItem, WorkflowTrackingWorkItem.__k_WorkflowWorkItemTable_ID),
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, PredefinedFunctions.Fieldname2id(workflowWorkItemApproveExistTable.__tablehandle(), "RecId")), opEqual), trackWorkItem);

                                    trackingLog.Join(2, trackWorkItem, trackingLog.__tablehandle());
                                    binNode trackingWhere = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(trackingLog, PredefinedFunctions.Fieldname2id(trackingLog.__tablehandle(), "RecId")),
                                        PredefinedFunctions.newFieldExpr(trackWorkItem, WorkflowTrackingWorkItem.__k_WorkflowTrackingTable_ID), opEqual);
                                    trackingWhere = PredefinedFunctions.newBinNode(trackingWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(trackingLog, WorkflowTrackingTable.__k_TrackingType_ID),
                                        new valueNode((int)WorkflowTrackingType.Approval), opEqual), opAnd);
                                    PredefinedFunctions.Where(trackingWhere, trackingLog);
                                    workflowWorkItemNotApprove.EndFind();
                                    autoApproveWF = workflowWorkItemNotApprove.RecId > 0;
                                }
                            }
                        }
                        else if (sdsParameters.AutoApproveWFForSameLastUser == RALRANORAutoApprWFUserType.WFCreatedBy)
                        {
                            int refTableIdToCheck = workFlowNotifyWorkItem.RefTableId;
                            if (refTableIdToCheck == SDSLeaveRequest.__k_SDSLeaveRequestId ||
                                refTableIdToCheck == SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId ||
                                refTableIdToCheck == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId ||
                                refTableIdToCheck == SDSExcuseRequest.__k_SDSExcuseRequestId ||
                                refTableIdToCheck == SDSEosRequest.__k_SDSEosRequestId ||
                                refTableIdToCheck == SDSLoanRequest.__k_SDSLoanRequestId ||
                                refTableIdToCheck == SDSModifyRequest.__k_SDSModifyRequestId ||
                                refTableIdToCheck == HcmActionState.__k_HcmActionStateId)
                            {
                                // latest completed work item of the same document and workflow instance
                                workflowWorkItemApproveExistTable.Find(workflowWorkItemApproveExistTable.__tablehandle());
                                workflowWorkItemApproveExistTable.FirstOnly();
                                binNode approvedWhere = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_Status_ID),
                                    new valueNode((int)WorkflowWorkItemStatus.Completed), opEqual);
                                approvedWhere = PredefinedFunctions.newBinNode(approvedWhere, PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_RefRecId_ID),
                                    new valueNode(workFlowNotifyWorkItem.RefRecId), opEqual), opAnd);
                                approvedWhere = PredefinedFunctions.newBinNode(approvedWhere, PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_RefTableId_ID),
                                    new valueNode(workFlowNotifyWorkItem.RefTableId), opEqual), opAnd);
                                approvedWhere = PredefinedFunctions.newBinNode(approvedWhere, PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                                    new valueNode(_correlationId), opEqual), opAnd);
                                PredefinedFunctions.Where(approvedWhere, workflowWorkItemApproveExistTable);
                                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                                PredefinedFunctions.AddFieldQ(orderFields, workflowWorkItemApproveExistTable, workflowWorkItemApproveExistTable.__tablehandle(),
                                    PredefinedFunctions.Fieldname2id(workflowWorkItemApproveExistTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                                PredefinedFunctions.OrderQ(orderFields);
                                workflowWorkItemApproveExistTable.EndFind();
                                guidRef = workflowWorkItemApproveExistTable.StepId;
                                if (TrueFalseHelper.TrueFalse(workflowWorkItemApproveExistTable))
                                {
                                    // pending work item of a user who already completed a work item of this workflow
                                    workflowWorkItemNotApprove.Find(workflowWorkItemNotApprove.__tablehandle());
                                    workflowWorkItemNotApprove.FirstOnly();
                                    binNode pendingWhere = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_Status_ID),
                                        new valueNode((int)WorkflowWorkItemStatus.Pending), opEqual);
                                    pendingWhere = PredefinedFunctions.newBinNode(pendingWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_RefRecId_ID),
                                        new valueNode(workFlowNotifyWorkItem.RefRecId), opEqual), opAnd);
                                    pendingWhere = PredefinedFunctions.newBinNode(pendingWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_RefTableId_ID),
                                        new valueNode(workFlowNotifyWorkItem.RefTableId), opEqual), opAnd);
                                    pendingWhere = PredefinedFunctions.newBinNode(pendingWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_CorrelationId_ID),
                                        new valueNode(_correlationId), opEqual), opAnd);
                                    PredefinedFunctions.Where(pendingWhere, workflowWorkItemNotApprove);

                                    workflowWorkItemApproveExistTable.Join(0, workflowWorkItemNotApprove, workflowWorkItemApproveExistTable.__tablehandle());
                                    binNode sameUserWhere = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_CorrelationId_ID), opEqual);
                                    sameUserWhere = PredefinedFunctions.newBinNode(sameUserWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_UserId_ID),
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemNotApprove, WorkflowWorkItemTable.__k_UserId_ID), opEqual), opAnd);
                                    sameUserWhere = PredefinedFunctions.newBinNode(sameUserWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, WorkflowWorkItemTable.__k_Status_ID),
                                        new valueNode((int)WorkflowWorkItemStatus.Completed), opEqual), opAnd);
                                    PredefinedFunctions.Where(sameUserWhere, workflowWorkItemApproveExistTable);

                                    trackWorkItem.Join(2, workflowWorkItemApproveExistTable, trackWorkItem.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(trackWorkItem, WorkflowTrackingWorkItem.__k_WorkflowWorkItemTable_ID),
                                        PredefinedFunctions.newFieldExpr(workflowWorkItemApproveExistTable, PredefinedFunctions.Fieldname2id(workflowWorkItemApproveExistTable.__tablehandle(), "RecId")), opEqual), trackWorkItem);

                                    trackingLog.Join(2, trackWorkItem, trackingLog.__tablehandle());
                                    binNode trackingWhere = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(trackingLog, PredefinedFunctions.Fieldname2id(trackingLog.__tablehandle(), "RecId")),
                                        PredefinedFunctions.newFieldExpr(trackWorkItem, WorkflowTrackingWorkItem.__k_WorkflowTrackingTable_ID), opEqual);
                                    trackingWhere = PredefinedFunctions.newBinNode(trackingWhere, PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(trackingLog, WorkflowTrackingTable.__k_TrackingType_ID),
                                        new valueNode((int)WorkflowTrackingType.Approval), opEqual), opAnd);
                                    PredefinedFunctions.Where(trackingWhere, trackingLog);
                                    workflowWorkItemNotApprove.EndFind();
                                    autoApproveWF = workflowWorkItemNotApprove.RecId > 0;
                                }
                            }
                        }
                        sdsAddMsg = WorkflowSystemNotificationManager.WorkflowSystemNotificationManagerCoCHelper.__n0fc49cd885caa38fde9553eb(
                            null,
                            _toUsers,
                            PredefinedFunctions.strfmt("%1%2%3", new object[]
                            {
                                autoApproveWF ? LabelHelper.GetLabel("SYS", "@SYS60725") : "",
                                autoApproveWF ? " " : "",
                                _subject
                            }),
                            _correlationId);

                        sysOutgoingEmailTable = new SysOutgoingEmailTable();
                        SystemNotification systemNotification = new SystemNotification();
                        if (sdsAddMsg && autoApproveWF && TrueFalseHelper.TrueFalse(workflowWorkItemNotApprove) && TrueFalseHelper.TrueFalse(workflowWorkItemNotApprove.NotificationId))
                        {
                            // remove the existing email in the list
                            sysOutgoingEmailTable.Find(sysOutgoingEmailTable.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(sysOutgoingEmailTable, SysOutgoingEmailTable.__k_EmailItemId_ID),
                                new valueNode(workflowWorkItemNotApprove.NotificationId), opEqual), sysOutgoingEmailTable);
                            sysOutgoingEmailTable.DeleteAll();

                            // set the system notification state to deleted
                            PredefinedFunctions.ttsbegin();
                            systemNotification.Find(systemNotification.__tablehandle());
                            systemNotification.ForUpdate();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(systemNotification, PredefinedFunctions.Fieldname2id(systemNotification.__tablehandle(), "RecId")),
                                new valueNode(workflowWorkItemNotApprove.NotificationId), opEqual), systemNotification);
                            systemNotification.EndFind();
                            if (TrueFalseHelper.TrueFalse(systemNotification))
                            {
                                systemNotification.State = SystemNotificationState.Deleted;
                                systemNotification.Title = "Autocompleted workitem";
                                systemNotification.update();
                            }
                            SystemNotificationsManager.DismissNotification(workflowWorkItemNotApprove.UserId, workflowWorkItemNotApprove.NotificationId);
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    catch (Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (retrySwapBackLevel != 0)
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(prevAx);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(num);
                }
                result = sdsAddMsg;
                if (notifyOfWorkItemAssigned_SDS_PostDelegate != null)
                {
                    __pp_args.setArg("_toUsers", _toUsers);
                    __pp_args.setArg("_subject", _subject);
                    __pp_args.setArg("_correlationId", _correlationId);
                    __pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp_args.setReturnValue(result);
                    notifyOfWorkItemAssigned_SDS_PostDelegate(__pp_args);
                    result = CastHelper.ToBoolean(__pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowSystemNotificationManagerSDS_Extension.xpp", "Dynamics.AX.Application.WorkflowSystemNotificationManagerSDS_Extension::notifyOfWorkItemAssigned", 149u);
                if (__publisherScopeContext)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowSystemNotificationManagerSDS_Extension.notifyOfWorkItemAssigned", 1, "Brivanor");
                }
                trackWorkItem?.dispose();
                trackingLog?.dispose();
                workflowWorkItemApproveExistTable?.dispose();
                workflowWorkItemNotApprove?.dispose();
                sysOutgoingEmailTable?.dispose();
            }
            return result;
        }
    }
}
