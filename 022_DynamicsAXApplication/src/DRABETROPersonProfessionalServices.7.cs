/*
 * Cancels the workflow running for one self-service professional experience record and sets that
 * record to Approved. The workflow is found through its tracking status rows, matched by the
 * record's RecId and table id and ordered by creation time. Its correlation id is handed to
 * DRABETROWorkflowService.cancelWorkflow with a comment naming the worker. A missing user mapping
 * or a missing correlation id throws a ParameterValidationError fault; otherwise the success label
 * is returned.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalServices
    {
        /// <summary>
        /// Cancels the respective workflow based on the parameter values
        /// </summary>
        /// <param name="_recid">
        /// The professional experience record identifier.
        /// </param>
        /// <param name="_workerRecid">
        /// The worker record Idenfifier.
        /// </param>
        /// <param name="_workflowComment">
        /// The workflow status description.
        /// </param>
        /// <param name="_LanguageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// DRABETROServiceMessageDC instance, which containes the status description.
        /// </returns>
        public virtual DRABETROServiceMessageDC cancel(long _recid, long _workerRecid, string _workflowComment = "", string _LanguageId = "en-us")
        {
            WorkflowWorkItemTable           workflowWorkItemLoc;
            DRABETROServiceMessageDC             messageDC;
            DRABETROUserInfo                     userInfoForWorker;
            string                          loginName;
            string                          domainName;
            string                          statusDescription;
            string                          wfDescription;
            WorkflowTrackingStatusTable     workflowTrackingTable;
            HcmPersonProfessionalExperience hcmPersonalExperience;
            EssPersonProfessionalExperience personalExpProfessional;
            string                          userName;
            System.Guid                     theCorrelationId;

            messageDC                           = null;
            workflowWorkItemLoc                 = new WorkflowWorkItemTable();
            userInfoForWorker                   = DRABETROUserInfo.findByWorker(_workerRecid, false);
            loginName                           = EdtHelper.GetEdtStringTruncated(userInfoForWorker.AXUserId, "NetworkAlias");
            domainName                          = EdtHelper.GetEdtStringTruncated(userInfoForWorker.domainName(), "NetworkDomain");
            // Default description, resolved with the language id as passed, before the id is
            // truncated further down.
            statusDescription                   = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO268", _LanguageId), "Description");
            wfDescription                       = "";
            // Read for update so that its ApprovalStatus can be written later; there is no company
            // switch, so the current company is searched.
            personalExpProfessional             = EssPersonProfessionalExperience.find(_recid, true);
            hcmPersonalExperience               = new HcmPersonProfessionalExperience();
            workflowTrackingTable               = new WorkflowTrackingStatusTable();
            theCorrelationId                    = System.Guid.Empty;
            _LanguageId                         = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_LanguageId);

            // Selects only RecId and CorrelationId of the first tracking status row for this
            // record's RecId and TableId, ordered by CreatedDateTime.
            workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());
            FieldList selectedFields = new FieldList();
            selectedFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "RecId"), 0);
            selectedFields.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
            workflowTrackingTable.AggregationList(selectedFields);
            workflowTrackingTable.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                        new valueNode(personalExpProfessional.RecId),
                        18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                        new valueNode(personalExpProfessional.TableId),
                        18),
                    13),
                workflowTrackingTable);
            FieldList orderFields = new FieldList();
            orderFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 0);
            workflowTrackingTable.Order(orderFields);
            workflowTrackingTable.EndFind();

            theCorrelationId = workflowTrackingTable.CorrelationId;
            // An unknown record gives RecId 0 and so no tracking row, which arrives here as an
            // empty correlation id.
            if (string.IsNullOrEmpty(loginName) || string.IsNullOrEmpty(domainName) || theCorrelationId == System.Guid.Empty)
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            if (theCorrelationId != System.Guid.Empty)
            {
                // The workflow cancel and the status update share one transaction, so an exception
                // in either leaves both undone.
                PredefinedFunctions.ttsbegin();

                userName = HcmWorker.find(_workerRecid).name();
                // The comment is the label formatted with the worker's name, then a space, then
                // the caller's comment, cut to the WorkflowComment length.
                wfDescription = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO279", _LanguageId), new object[] { userName }) + " " + _workflowComment, "WorkflowComment");
                DRABETROWorkflowService.cancelWorkflow(theCorrelationId, _workerRecid, wfDescription);
                // After cancelling, the self-service record is set to Approved and updated through
                // the buffer read for update above.
                personalExpProfessional.ApprovalStatus  = HcmApprovalStatus.Approved;
                personalExpProfessional.Update();
                PredefinedFunctions.ttscommit();

                statusDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO267", _LanguageId), "Description");
            }
            messageDC = DRABETROServiceMessageDC.newTableFromRecord(statusDescription);

            return messageDC;
        }
    }
}
