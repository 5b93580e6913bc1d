/*
 * Carries out workflow work-item actions for a service caller. changeRequestDelegate checks its
 * input, finds the work item by its Guid, and dispatches a request-change, deny or delegate
 * action, returning a success flag with a localized message. The two private helpers read the
 * workflow approval metadata behind the work item's element to find the menu item each action
 * needs: one uses the approval's delegate menu item, the other a named outcome. When the static
 * delegates ews and ewt are set, they get the arguments before the body runs and the arguments and
 * result afterwards, and they can replace any of them.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when the query conditions are
        /// built; each name gives the comparison or join it selects.
        /// </summary>
        private const int BinaryOperatorEqual = 18;
        private const int BinaryOperatorAnd = 13;
        /// <summary>
        /// Element type value that getDelegateActionMenuitemName requires of the workflow element
        /// row.
        /// </summary>
        private const int ApprovalElementType = 0;

        /// <summary>
        /// Returns the delegate menu item of the approval that owns the given work item, or the
        /// null string when no matching element row exists; changeRequestDelegate calls it for the
        /// delegate action.
        /// </summary>
        private string getDelegateActionMenuitemName(Guid _workItem)
        {
            WorkflowElementTable workflowElementTable_1 = null;
            WorkflowWorkItemTable workflowWorkItemTable_1 = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getDelegateActionMenuitemName", 1424u);

                workflowElementTable_1 = new WorkflowElementTable();
                workflowWorkItemTable_1 = new WorkflowWorkItemTable();
                string actionName = PredefinedFunctions.GetNullString();

                // The select is built step by step between Find and EndFind: only ElementName is
                // fetched and only the first row is kept, and the element row must have the
                // approval element type.
                workflowElementTable_1.Find(workflowElementTable_1.__tablehandle());
                FieldList elementFields = new FieldList();
                elementFields.Add(WorkflowElementTable.__k_ElementName_ID, 0);
                workflowElementTable_1.AggregationList(elementFields);
                workflowElementTable_1.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowElementTable_1, WorkflowElementTable.__k_ElementType_ID),
                        new valueNode(ApprovalElementType),
                        BinaryOperatorEqual),
                    workflowElementTable_1);
                // The work item buffer is joined to the element buffer, so a row is only returned
                // when the work item's ElementId matches the element's ElementId and the work
                // item's Id equals _workItem.
                workflowWorkItemTable_1.Join(0, workflowElementTable_1, workflowWorkItemTable_1.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowWorkItemTable_1, WorkflowWorkItemTable.__k_ElementId_ID),
                            PredefinedFunctions.newFieldExpr(workflowElementTable_1, WorkflowElementTable.__k_ElementId_ID),
                            BinaryOperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowWorkItemTable_1, WorkflowWorkItemTable.__k_Id_ID),
                            new valueNode(_workItem),
                            BinaryOperatorEqual),
                        BinaryOperatorAnd),
                    workflowWorkItemTable_1);
                workflowElementTable_1.EndFind();

                // RecId stays zero when the joined select found nothing, and then actionName keeps
                // its null string.
                if (TrueFalseHelper.TrueFalse(workflowElementTable_1.RecId))
                {
                    // The approval metadata is looked up by the element's name, and its
                    // DelegateMenuItem is truncated to the MenuItemName size.
                    AxWorkflowApproval approval = MetadataSupport.GetWorkflowApproval(workflowElementTable_1.ElementName);
                    actionName = EdtHelper.GetEdtStringTruncated(approval.DelegateMenuItem, "MenuItemName");
                }
                return actionName;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getDelegateActionMenuitemName", 1424u);

                // Both buffers are disposed even when the query or the metadata lookup throws.
                if (workflowElementTable_1 != null)
                    workflowElementTable_1.dispose();
                if (workflowWorkItemTable_1 != null)
                    workflowWorkItemTable_1.dispose();
            }
        }

        /// <summary>
        /// Runs an action on a work item for a user or worker and reports the outcome as an
        /// SDSServiceBooleanDC holding a validity flag and a message in _languageId. Approve
        /// dispatches RequestChange, Deny dispatches Deny, and any other action type delegates the
        /// work item.
        /// </summary>
        public virtual SDSServiceBooleanDC changeRequestDelegate(SDSWFActionType _actionType, Guid _workItem, string _userId, long _workerRecid, string _workflowComment = "", string _languageId = "en-us")
        {
            XppPrePostArgs ___xppPrePostArgs = null;
            WorkflowElementTable elementTable = null;
            WorkflowTrackingStatusTable trackingStatusTable = null;
            bool __xppPublisherScopeEntered = false;
            SDSServiceBooleanDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::changeRequestDelegate", 1511u);
                // Leaving the scope in finally depends on this flag, so a scope that was never
                // entered is never left.
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.changeRequestDelegate", 1, "Brivanor");

                // The args object is built when either delegate is set, so the post-handler call
                // at the end can reuse it even when there is no pre-handler.
                if (ews != null || ewt != null)
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);

                    if (ews != null)
                    {
                        ___xppPrePostArgs.addArg("_actionType", _actionType);
                        ___xppPrePostArgs.addArg("_workItem", _workItem);
                        // String arguments are truncated to their EDT sizes before the pre-handler
                        // sees them.
                        ___xppPrePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "UserId"));
                        ___xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        ___xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        ___xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));

                        ews(___xppPrePostArgs);

                        // The arguments are read back, so a pre-handler can change what the body
                        // works with.
                        _actionType = (SDSWFActionType)CastHelper.ObjectToInt(___xppPrePostArgs.getArg("_actionType"));
                        _workItem = CastHelper.ObjectToGuid(___xppPrePostArgs.getArg("_workItem"));
                        _userId = CastHelper.ObjectToString(___xppPrePostArgs.getArg("_userId"));
                        _workerRecid = CastHelper.ObjectToInt64(___xppPrePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(___xppPrePostArgs.getArg("_workflowComment"));
                        _languageId = CastHelper.ObjectToString(___xppPrePostArgs.getArg("_languageId"));
                    }
                }

                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                // The user record is found by _userId and the SDS user record by the worker RecId,
                // and the alias and domain below come from one of them.
                UserInfo userInfoTable = xUserInfo.find(false, _userId);
                SDSUserInfo sdsUserInfoTable = SDSUserInfo.findByWorker(_workerRecid);
                // Example: for Approve, the alias is the SDS record's AXUserId and the domain
                // comes from domainName(). For Deny or any other type, both come from the UserInfo
                // record.
                string networkAlias = EdtHelper.GetEdtStringTruncated(_actionType != SDSWFActionType.Approve ? userInfoTable.networkAlias : sdsUserInfoTable.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(_actionType != SDSWFActionType.Approve ? userInfoTable.networkDomain : sdsUserInfoTable.domainName(), "NetworkDomain");
                string outcomeName = EdtHelper.GetEdtStringTruncated("RequestChange", "WorkflowOutcomeName");
                elementTable = new WorkflowElementTable();
                // Default message, used when no work item is found and the input check below does
                // not replace it.
                string resultMsg = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4473", _languageId), "Description");
                bool isValid = false;

                // The caller's user id and language id are truncated again to their EDT sizes, and
                // the infolog is then set to that language.
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "UserId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                // If alias, domain or work item id is empty, the error message is set. Execution
                // still goes on: the lookup runs anyway, and any branch below that finds a work
                // item overwrites the message and sets isValid to true.
                if (!(TrueFalseHelper.TrueFalse(networkAlias) && TrueFalseHelper.TrueFalse(networkDomain) && TrueFalseHelper.TrueFalse(_workItem)))
                {
                    resultMsg = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS319560", _languageId), "Description");
                    isValid = false;
                }

                // Selects the first work item whose Id equals _workItem.
                workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());
                workflowWorkItemTable.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Id_ID),
                        new valueNode(_workItem),
                        BinaryOperatorEqual),
                    workflowWorkItemTable);
                workflowWorkItemTable.EndFind();
                trackingStatusTable = new WorkflowTrackingStatusTable();

                // A table buffer is true only when the select returned a record. Otherwise isValid
                // stays false and the current message is returned.
                if (TrueFalseHelper.TrueFalse(workflowWorkItemTable))
                {
                    if (_actionType == SDSWFActionType.Approve)
                    {
                        // Finds the first tracking status row that shares the work item's
                        // CorrelationId. Its Originator is passed to dispatchWorkItemAction.
                        trackingStatusTable.Find(trackingStatusTable.__tablehandle());
                        trackingStatusTable.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(trackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                                new valueNode(workflowWorkItemTable.CorrelationId),
                                BinaryOperatorEqual),
                            trackingStatusTable);
                        trackingStatusTable.EndFind();
                        // The menu item comes from the approval outcome named "RequestChange". If
                        // it is not found, the helper gives an empty name.
                        WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItemTable, _workflowComment, trackingStatusTable.Originator, WorkflowWorkItemActionType.RequestChange, this.getRequestChangeActionMenuItem(outcomeName, _workItem));
                        resultMsg = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4474", _languageId), "Description");
                        isValid = true;
                    }
                    else if (_actionType == SDSWFActionType.Deny)
                    {
                        trackingStatusTable.Find(trackingStatusTable.__tablehandle());
                        trackingStatusTable.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(trackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                                new valueNode(workflowWorkItemTable.CorrelationId),
                                BinaryOperatorEqual),
                            trackingStatusTable);
                        trackingStatusTable.EndFind();
                        // Same tracking-status lookup as the Approve branch, but the action type
                        // is Deny and the menu item comes from the "Deny" outcome.
                        WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItemTable, _workflowComment, trackingStatusTable.Originator, WorkflowWorkItemActionType.Deny, this.getRequestChangeActionMenuItem("Deny", _workItem));
                        resultMsg = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS301358", _languageId), "Description");
                        isValid = true;
                    }
                    else
                    {
                        // For any action type other than Approve or Deny, the work item is
                        // delegated. The user id is resolved from the alias and domain through
                        // GlobalDRABETRO_Extension.getUserId, and the menu item is the approval's
                        // delegate menu item.
                        WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItemTable, _workflowComment, GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), WorkflowWorkItemActionType.Delegate, this.getDelegateActionMenuitemName(_workItem));
                        resultMsg = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4475", _languageId), "Description");
                        isValid = true;
                    }
                }
                // Wraps the flag and message in the data contract that goes back to the caller.
                result             = SDSServiceBooleanDC.newTableFromRecord(isValid, resultMsg);

                // The post-handler sees the final arguments and result, and whatever return value
                // it sets replaces result.
                if (ewt != null)
                {
                    ___xppPrePostArgs.setArg("_actionType", _actionType);
                    ___xppPrePostArgs.setArg("_workItem", _workItem);
                    ___xppPrePostArgs.setArg("_userId", _userId);
                    ___xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    ___xppPrePostArgs.setArg("_workflowComment", _workflowComment);
                    ___xppPrePostArgs.setArg("_languageId", _languageId);
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue(result);

                    ewt(___xppPrePostArgs);

                    result = (SDSServiceBooleanDC)___xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::changeRequestDelegate", 1511u);

                // The publisher scope is left only when the matching enter succeeded.
                if (__xppPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.changeRequestDelegate", 1, "Brivanor");

                // The element and tracking status buffers are released whether the body succeeded
                // or threw.
                if (elementTable != null)
                    elementTable.dispose();
                if (trackingStatusTable != null)
                    trackingStatusTable.dispose();
            }
            // Returned after the finally block has run. Result is always assigned when the try
            // block completes normally.
            return result;
        }

        /// <summary>
        /// Pre-event delegate: when set, it is called with the truncated arguments before the body
        /// runs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ews;
        /// <summary>
        /// Post-event delegate: when set, it is called with the final arguments and the result, and
        /// it can replace the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewt;

        /// <summary>
        /// The menu item that takes the named outcome of the approval the work item belongs to;
        /// empty when the work item's element or the outcome is not found.
        /// </summary>
        private string getRequestChangeActionMenuItem(string outcomeName, Guid _workItem)
        {
            string menuItemName = EdtHelper.GetEdtStringTruncated("", "MenuItemName");
            // The work item is found by its Guid, and its ElementId is used to find the element
            // row. A RecId of zero on that row means no element row, and the empty name is kept.
            WorkflowElementTable elementTable = WorkflowElementTable.find(WorkflowWorkItemTable.find(_workItem).ElementId);
            if (TrueFalseHelper.TrueFalse(elementTable.RecId))
            {
                AxWorkflowApproval approval = MetadataSupport.GetWorkflowApproval(elementTable.ElementName);
                // The outcome is looked up only when the approval metadata exists. The outcome
                // name is truncated to its EDT size first, so "RequestChange" and "Deny" are
                // matched as passed.
                AxWorkflowOutcome outcome = approval != null ? MetadataSupport.GetWorkflowOutcome(approval, EdtHelper.GetEdtStringTruncated(outcomeName, "WorkflowOutcomeName")) : null;
                if (outcome != null)
                {
                    // The outcome's ActionMenuItem is truncated to the MenuItemName size and
                    // returned in place of the empty default.
                    menuItemName = EdtHelper.GetEdtStringTruncated(outcome.ActionMenuItem, "MenuItemName");
                }
            }
            return menuItemName;
        }
    }
}
