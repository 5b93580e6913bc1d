/*
 * Rejects a pending workflow work item on behalf of the user linked to a worker. The worker is
 * first turned into a login and domain, and then into a user id. That user id localizes the fault
 * texts and is the acting user passed to WorkflowWorkItem.takeAction. Before acting, the work item
 * must have a tracking row, and its element must offer an enabled Approve or Reject outcome action
 * on a Task. Every failed check throws an AIF fault instead of returning, so a returned contract
 * always carries status true with the localized description.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalServices
    {
        /// <summary>
        /// Rejects the respective workflow based on the parameter values.
        /// </summary>
        /// <param name="_workItem">
        /// The workflow work item identifier.
        /// </param>
        /// <param name="_workerRecid">
        /// The worker record identifier.
        /// </param>
        /// <param name="_workflowComment">
        /// The workflow status description.
        /// </param>
        /// <param name="_LanguageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// DRABETROServiceBooleanDC instance, containes the status description.
        /// </returns>
        public virtual DRABETROServiceBooleanDC reject(System.Guid _workItem, long _workerRecid, string _workflowComment = "", string _LanguageId = "en-us")
        {
            // The language id is truncated and set on the infolog first, so that labels and
            // messages produced later in the call use it.
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_LanguageId);

            DRABETROServiceBooleanDC     messageDC                           = null;
            bool                    status                              = false;
            // Truncated to the WorkflowOutcomeName length; this outcome name is what the action
            // lookup and the call to takeAction below use.
            string                  workflowOutcome                     = EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
            // Maps the worker to its user data; an empty AXUserId or domain name leads to the
            // parameter validation fault below.
            DRABETROUserInfo             userInfoForWorker                   = DRABETROUserInfo.findByWorker(_workerRecid, false);
            string                  loginName                           = EdtHelper.GetEdtStringTruncated(userInfoForWorker.AXUserId, "NetworkAlias");
            string                  domainName                          = EdtHelper.GetEdtStringTruncated(userInfoForWorker.domainName(), "NetworkDomain");
            WorkflowWorkItemTable   workItemTable                       = new WorkflowWorkItemTable();
            WorkflowActionTable     actionTable                         = new WorkflowActionTable();
            WorkflowElementType     elementType                         = WorkflowElementType.Task;
            long                    actionTableRecId                    = 0;
            string                  userId                              = "";
            WorkflowTrackingWorkItem workflowTrackingWorkItem           = new WorkflowTrackingWorkItem();
            // Success text returned to the caller, resolved from a label in the requested
            // language.
            string                  Descritp                            = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");

            // An empty login, domain or outcome, or an empty work item GUID, all fail with the
            // same ParameterValidationError fault.
            if (string.IsNullOrEmpty(loginName) || string.IsNullOrEmpty(domainName) || string.IsNullOrEmpty(workflowOutcome) || _workItem == System.Guid.Empty)
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            // The user id is resolved once and reused both for localizing faults and as the user
            // who takes the action.
            userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(loginName, domainName), "UserId");
            workItemTable = WorkflowWorkItemTable.find(_workItem);

            // Reads at most one WorkflowTrackingWorkItem row for the work item and selects only
            // RecId; a RecId of 0 afterwards means no tracking row exists.
            workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
            FieldList selectedFields = new FieldList();
            selectedFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId"), 0);
            workflowTrackingWorkItem.AggregationList(selectedFields);
            workflowTrackingWorkItem.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID),
                    new valueNode(_workItem),
                    18),
                workflowTrackingWorkItem);
            workflowTrackingWorkItem.EndFind();

            // With no tracking row the call ends with a WorkitemNotFound fault and no action is
            // taken.
            if (workflowTrackingWorkItem.RecId == 0)
            {
                if (EqualHelper.Equal(workflowOutcome, "Approve"))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                }
                else
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                }
            }

            // The RecId of the element named by the work item's ElementId is the key passed with
            // the outcome name to findByAction.
            actionTableRecId = WorkflowElementTable.find(workItemTable.ElementId).RecId;
            actionTable      = WorkflowActionTable.findByAction(actionTableRecId, workflowOutcome);

            // No action row for this element and outcome means the outcome cannot be taken here.
            if (!TrueFalseHelper.TrueFalse(actionTable))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
            }

            elementType = WorkflowElementTable.findRecId(actionTable.WorkflowElementTable).ElementType;

            // Only an enabled outcome action named Approve or Reject on a Task element passes;
            // anything else raises InvalidParameters.
            if (elementType != WorkflowElementType.Task || actionTable.IsOutcome == NoYes.No || actionTable.Enabled == NoYes.No
                || (!EqualHelper.Equal(actionTable.Name, "Approve") && !EqualHelper.Equal(actionTable.Name, "Reject")))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
            }

            // Expense documents with policy violations cannot be approved.
            if (EqualHelper.Equal(workflowOutcome, "Approve")
                && (workItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId)
                && TrvPolicyEvalEngine.hasPolicyViolations(workItemTable.RefTableId, workItemTable.RefRecId))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
            }

            // Takes the action as the resolved user with the caller's comment; an exception here
            // propagates, so status is set to true only after this returns.
            WorkflowWorkItem.takeAction(_workItem, workflowOutcome, _workflowComment, userId);
            status                  = true;
            messageDC               = DRABETROServiceBooleanDC.newTableFromRecord(status, Descritp);

            return messageDC;
        }
    }
}
