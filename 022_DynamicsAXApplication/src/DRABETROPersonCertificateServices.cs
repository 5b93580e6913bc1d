/*
 * Exposes two workflow service operations. approve takes the Approve action on a workflow work
 * item for the user mapped to a worker. cancel cancels the workflow tied to a person certificate
 * record and marks that certificate Canceled. Both follow the same sequence: write an entry trace,
 * enter a publisher scope, let optional static pre-handlers rewrite the arguments, set the infolog
 * language, validate the input and throw AIF faults, do the work, then let an optional
 * post-handler replace the returned contract. A finally block writes the exit trace, leaves the
 * scope only if it was entered, and disposes the table buffers used for the hand-built queries.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonCertificateServices : XppObjectBase
    {
        /// <summary>
        /// Operator code passed to newBinNode for the equality tests in the hand-built where
        /// clauses; AndOperator joins two such tests in cancel's query.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// Static, so shared by every instance; a pre handler receives the arguments and may
        /// replace them, a post handler receives the final arguments and the return value and may
        /// replace the result.
        /// </summary>
        public static XppPrePostDelegate approvePreHandler;
        public static XppPrePostDelegate approvePostHandler;
        public static XppPrePostDelegate cancelPreHandler;
        public static XppPrePostDelegate cancelPostHandler;

        /// <summary>
        /// Returns a contract with outcome true and a localized description only when the action is
        /// taken; every failed check throws an AIF fault instead of returning false.
        /// </summary>
        public virtual DRABETROServiceBooleanDC approve([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment = "", [In] string _LanguageId = "en-us")
        {
            XppPrePostArgs prePostArgs = null;
            WorkflowTrackingWorkItem workflowTrackingWorkItem = null;
            bool publisherScopeEntered = false;
            DRABETROServiceBooleanDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::approve", 102);
                // The returned flag is kept so the finally block leaves the scope only when
                // entering succeeded.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.approve", 1, "Brivanor");
                // The args object is built when either handler exists because the post handler
                // reuses it; arguments are added only when a pre handler is present, so a lone
                // post handler gets them through setArg later.
                if (approvePreHandler != null || approvePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (approvePreHandler != null)
                    {
                        prePostArgs.addArg("_workItem", _workItem);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        // Strings are truncated to their EDT lengths before the handler sees them.
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        approvePreHandler(prePostArgs);
                        // Each value is read back and cast after the handler returns, so a
                        // handler's replacement applies to the rest of the method.
                        _workItem = CastHelper.ObjectToGuid(prePostArgs.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Truncated again because a handler may have written back a longer value, or no
                // handler ran; the infolog then reports messages in this language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                DRABETROServiceBooleanDC serviceBooleanDC = null;
                bool outcome = false;
                // Label text resolved in the requested language; it becomes the description of the
                // success contract.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
                string action = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");

                // The worker's user info supplies the AX user id and domain, each truncated to its
                // network EDT length, which are later combined into an AX user id.
                DRABETROUserInfo drabeTroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string loginName = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.AXUserId, "NetworkAlias");
                string domainName = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.domainName(), "NetworkDomain");

                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType;
                long workflowActionTable_RecId;
                string job = PredefinedFunctions.GetNullString();
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                // A blank login or domain name, a blank action, or an empty work item guid stops
                // the call with a ParameterValidationError fault before any lookup.
                if (!TrueFalseHelper.TrueFalse(loginName) || !TrueFalseHelper.TrueFalse(domainName) || !TrueFalseHelper.TrueFalse(action) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // job holds the AX user id the action is taken for, and is also passed to
                // getLocalizedLabelText for each later fault message.
                job = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(loginName, domainName), "UserId");
                workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
                // Builds the equivalent of a firstonly select of RecId from
                // WorkflowTrackingWorkItem where WorkItemId equals the given guid; Find opens the
                // statement and EndFind runs it.
                workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
                FieldList fieldList = new FieldList();
                int workflowTrackingWorkItem_FieldId = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
                fieldList.Add(workflowTrackingWorkItem_FieldId, 0);
                workflowTrackingWorkItem.AggregationList(fieldList);
                workflowTrackingWorkItem.FirstOnly();
                WorkflowTrackingWorkItem workflowTrackingWorkItem_1 = workflowTrackingWorkItem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem_1, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), EqualOperator), workflowTrackingWorkItem);
                workflowTrackingWorkItem.EndFind();
                // RecId stays 0 when no tracking row matched, so the work item is reported as not
                // found.
                if (workflowTrackingWorkItem.RecId == 0L)
                {
                    if (EqualHelper.Equal(action, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", job), "WorkitemNotFound"));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", job), "WorkitemNotFound"));
                    }
                }
                // The work item's element leads to its element record, whose RecId selects the
                // action row of that name; a missing row gives an InvalidWorkflowActionType fault.
                workflowActionTable_RecId = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
                workflowActionTable = WorkflowActionTable.findByAction(workflowActionTable_RecId, action);
                if (!TrueFalseHelper.TrueFalse(workflowActionTable))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", job), "InvalidWorkflowActionType"));
                }
                workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                // Passes only for an enabled outcome action named Approve or Reject on an approval
                // element; for example an enabled Approve outcome on an approval passes, while the
                // same action disabled fails with InvalidParameters.
                if (!(workflowElementType == WorkflowElementType.Approval && workflowActionTable.IsOutcome == NoYes.Yes) || workflowActionTable.Enabled == NoYes.No || !EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject"))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", job), "InvalidParameters"));
                }
                // Policy violations are checked only when the work item points at an expense
                // header or expense line record; any violation blocks approval with a
                // PolicyViolationsFound fault.
                if (EqualHelper.Equal(action, "Approve") && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId)
                        && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", job), "PolicyViolationsFound"));
                }
                // Reached only after every check passed; the comment is recorded with the action
                // for the resolved user id.
                WorkflowWorkItem.takeAction(_workItem, action, _workflowComment, job);
                outcome = true;
                serviceBooleanDC = DRABETROServiceBooleanDC.newTableFromRecord(outcome, description);
                result = serviceBooleanDC;
                // prePostArgs exists here because it was created whenever either handler was set;
                // the handler's return value, cast back to the contract type, becomes the result.
                if (approvePostHandler != null)
                {
                    prePostArgs.setArg("_workItem", _workItem);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    approvePostHandler(prePostArgs);
                    result = (DRABETROServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on any thrown fault, pairing the entry trace written at the
                // start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::approve", 102);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.approve", 1, "Brivanor");
                }
                // The null check covers a fault thrown before the buffer was created.
                workflowTrackingWorkItem?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Cancels the workflow started for the given person certificate and sets its approval
        /// status to Canceled, returning a message contract; failed validation throws an AIF fault
        /// instead.
        /// </summary>
        public virtual DRABETROServiceMessageDC cancel([In] long _essCertificateRecId, [In] long _workerRecid, [In] string _workflowComment = "", [In] string _LanguageId = "en-us")
        {
            XppPrePostArgs prePostArgs = null;
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            bool publisherScopeEntered = false;
            DRABETROServiceMessageDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::cancel", 148);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.cancel", 1, "Brivanor");
                if (cancelPreHandler != null || cancelPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cancelPreHandler != null)
                    {
                        prePostArgs.addArg("_essCertificateRecId", _essCertificateRecId);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cancelPreHandler(prePostArgs);
                        _essCertificateRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_essCertificateRecId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROServiceMessageDC serviceMessageDC = null;
                workflowWorkItemTable = new WorkflowWorkItemTable();

                DRABETROUserInfo drabeTroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string loginName = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.AXUserId, "NetworkAlias");
                string domainName = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.domainName(), "NetworkDomain");
                // Default message text; it is replaced by a second label only after the
                // cancellation commits.
                string SATReason = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO268", _LanguageId), "Description");
                string cancelComment = PredefinedFunctions.GetNullString();

                // The second argument is true and the buffer is later updated in place, so it is
                // fetched for update.
                EssPersonCertificate essPersonCertificate = EssPersonCertificate.find(_essCertificateRecId, true);

                //Get the correlation ID
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                Guid CorrelationId_WF = Guid.Empty;

                // Set after the pre handler for the same reason as in approve, so faults below use
                // the requested language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Builds the equivalent of a firstonly select of RecId and CorrelationId from
                // WorkflowTrackingStatusTable where ContextRecId is the certificate's RecId and
                // ContextTableId is the certificate table id.
                workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                FieldList fieldList = new FieldList();
                int workflowTrackingStatus_FieldId = PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                fieldList.Add(workflowTrackingStatus_FieldId, 0);
                int workflowTrackingStatus_FieldId_1 = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                fieldList.Add(workflowTrackingStatus_FieldId_1, 0);
                workflowTrackingStatusTable.AggregationList(fieldList);
                workflowTrackingStatusTable.FirstOnly();
                WorkflowTrackingStatusTable workflowTrackingStatusTable_1 = workflowTrackingStatusTable;
                binNode contextRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable_1, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(essPersonCertificate.RecId), EqualOperator);
                WorkflowTrackingStatusTable workflowTrackingStatusTable_2 = workflowTrackingStatusTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable_2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(EssPersonCertificate.__k_EssPersonCertificateId), EqualOperator), AndOperator), workflowTrackingStatusTable);
                FieldList fieldList_1 = new FieldList();
                fieldList_1.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                // Ordering by CreatedDateTime together with FirstOnly picks the first tracking row
                // in that order for the certificate.
                workflowTrackingStatusTable.Order(fieldList_1);
                workflowTrackingStatusTable.EndFind();
                // When no row matched, the buffer's CorrelationId is the empty guid, which fails
                // the validation below.
                CorrelationId_WF = workflowTrackingStatusTable.CorrelationId;

                // A blank login or domain name, or no workflow found for the certificate, gives a
                // ParameterValidationError fault.
                if (!TrueFalseHelper.TrueFalse(loginName) || !TrueFalseHelper.TrueFalse(domainName) || !TrueFalseHelper.TrueFalse(CorrelationId_WF))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (TrueFalseHelper.TrueFalse(CorrelationId_WF))
                {
                    // The workflow cancellation and the status update run in one transaction, so
                    // if cancelWorkflow throws, the certificate's Canceled status is not committed
                    // either.
                    PredefinedFunctions.ttsbegin();
                    // The comment is the label formatted with the worker's name, a space, then the
                    // caller's comment, truncated to the WorkflowComment length; for label text T
                    // and comment C it reads T C.
                    cancelComment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }) + " " + _workflowComment, "WorkflowComment");
                    DRABETROWorkflowService.cancelWorkflow(CorrelationId_WF, _workerRecid, cancelComment);
                    // Written through the buffer selected for update earlier.
                    essPersonCertificate.ApprovalStatus = HcmApprovalStatus.Canceled;
                    essPersonCertificate.Update();
                    PredefinedFunctions.ttscommit();

                    // Swapped in only after commit, so the returned text shows the cancellation
                    // went through.
                    SATReason = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO267", _LanguageId), "Description");
                }
                // The contract carries only the message text, not a boolean outcome.
                serviceMessageDC = DRABETROServiceMessageDC.newTableFromRecord(SATReason);
                result = serviceMessageDC;
                // Same post-handler flow as in approve, with the certificate RecId in place of the
                // work item.
                if (cancelPostHandler != null)
                {
                    prePostArgs.setArg("_essCertificateRecId", _essCertificateRecId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cancelPostHandler(prePostArgs);
                    result = (DRABETROServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::cancel", 148);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.cancel", 1, "Brivanor");
                }
                // Both query buffers are disposed; the null checks cover faults thrown before they
                // were created.
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Forwards its three arguments unchanged to createPersonCertificate_oldImpl and returns
        /// that method's contract.
        /// </summary>
        public virtual DRABETROCreateEditDC createPersonCertificate_old([In] DRABETROPersonCertificateDC _contract, [In] string _dataAreaid, [In] string _LanguageId = "en-us")
        {
            return createPersonCertificate_oldImpl(_contract, _dataAreaid, _LanguageId);
        }
    }
}
