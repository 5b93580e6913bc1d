/*
 * Exposes three service operations on periodic request data: taking the Approve outcome on a
 * workflow work item, cancelling the workflow attached to a periodic request transaction, and
 * deleting such a transaction. Each operation has the same layers. A short public overload fills
 * in the optional flags. A virtual dispatcher applies defaults and routes through the CoC helper
 * when that helper's list for the method has entries. A Core method then does the work inside
 * trace events and a publisher scope. Static pre and post delegates may rewrite the arguments
 * before the work and replace the returned data contract afterwards.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Passes false for both flags, so the caller's comment and language are used as given
        /// rather than replaced by the defaults.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceBooleanDC Approve(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Dispatcher for Approve. When a is true the workflow comment is blanked to "", and when i
        /// is true the language becomes "en-us". Callers that omit the flags get true for both
        /// through DefaultParameterValue, and so get those defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROServiceBooleanDC Approve([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i)
        {
            if (a)
            {
                _workflowComment = "";
            }
            if (i)
            {
                _LanguageId = "en-us";
            }
            // The chain goes through the helper only when at least one entry is registered in
            // ApproveList; otherwise ApproveCore is called directly.
            if (DRABETROPeriodicRequestServicesCoCHelper.ApproveList.Count > 0)
            {
                // The stack from getCocCaller is pushed on entry and popped in finally, even if
                // nfg throws. The entry for "Approve" is handed to cleanCocCaller only when the
                // count drops to zero, so a nested call leaves the tracking in place for the outer
                // one.
                Stack<int> ar = getCocCaller("Approve");
                ar.Push(0);
                try
                {
                    return DRABETROPeriodicRequestServicesCoCHelper.nfg(this, _workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
                }
                finally
                {
                    ar.Pop();
                    if (ar.Count <= 0)
                    {
                        cleanCocCaller("Approve");
                    }
                }
            }
            return this.ApproveCore(_workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
        }

        /// <summary>
        /// Does the approval. It validates the worker and work item, finds the work item's element
        /// and its "Approve" action, and rejects actions that are not enabled Approve/Reject
        /// outcomes on an Approval element. It blocks approval of TrvExpTable/TrvExpTrans records
        /// that have policy violations, then calls WorkflowWorkItem.takeAction. Every failure is
        /// raised as an AIF fault, and nothing is returned in that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceBooleanDC ApproveCore([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i)
        {
            XppPrePostArgs args = null;
            DRABETROServiceBooleanDC ac;
            // Paired with WriteEventXppMethodExit in finally, so the exit event is written even
            // when a fault is thrown.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::Approve", 1069u);
            WorkflowTrackingWorkItem workflowTrackingWorkItem = null;
            bool flag = false;
            try
            {
                // flag records whether the scope was actually entered; finally leaves it only in
                // that case.
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.Approve", 1, "Brivanor");
                // args is created only when a pre or post delegate exists. This keeps the later
                // ghq branch from using a null args, because ghq being set also forces creation
                // here.
                if ((ghp != null) || (ghq != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ghp != null)
                    {
                        // String arguments are truncated to their EDT lengths before the pre
                        // handler sees them. All four values are read back afterwards, so a
                        // handler can change the inputs the approval uses.
                        args.addArg("_workItem", _workItem);
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ghp(args);
                        _workItem = CastHelper.ObjectToGuid(args.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // Truncates the language again, because a pre handler may have replaced it. The
                // language is then set on the infolog so that the labels resolved below use that
                // language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                DRABETROServiceBooleanDC outDTO = null;
                bool isSuccessful = false;
                // The success message is resolved up front, but it only reaches the caller if
                // takeAction returns without throwing.
                string message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
                // str2 is the outcome name used to look up the workflow action and passed to
                // takeAction; here it is fixed to "Approve".
                string str2 = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");
                // The worker's user info supplies the alias and domain that are later turned into
                // the acting user id.
                DRABETROUserInfo drabeTroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType = 0;
                long recId = 0L;
                string userId = PredefinedFunctions.GetNullString();
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                // Raises ParameterValidationError when the alias, the domain, the outcome name or
                // the work item id fails the TrueFalse test. The check happens before any workflow
                // table is read.
                if (((!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain)) || !TrueFalseHelper.TrueFalse(str2)) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // The resolved user id is used both to localize later fault texts and as the
                // acting user for takeAction.
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
                // Builds a first-only select of just RecId from WorkflowTrackingWorkItem, filtered
                // on WorkItemId equal to _workItem. It serves only as an existence check.
                workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
                FieldList _fieldList = new FieldList();
                int fieldID = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
                _fieldList.Add(fieldID, 0);
                workflowTrackingWorkItem.AggregationList(_fieldList);
                workflowTrackingWorkItem.FirstOnly();
                WorkflowTrackingWorkItem other = workflowTrackingWorkItem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 0x12), workflowTrackingWorkItem);
                workflowTrackingWorkItem.EndFind();
                // A RecId of 0 means no tracking row matched the work item, which is reported as
                // WorkitemNotFound. The label chosen depends on the outcome name.
                if (workflowTrackingWorkItem.RecId == 0L)
                {
                    if (EqualHelper.Equal(str2, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                }
                // Maps the work item's ElementId to the element's RecId, then looks up the action
                // named str2 on that element.
                recId = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
                workflowActionTable = WorkflowActionTable.findByAction(recId, str2);
                // No matching action record raises InvalidWorkflowActionType.
                if (!TrueFalseHelper.TrueFalse(workflowActionTable))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                }
                // The element type is read from the element that owns the action, not from the
                // work item directly.
                workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                // All four conditions must hold: an Approval element, an action flagged as an
                // outcome, an enabled action, and an action named "Approve" or "Reject". If any
                // one fails, the result is InvalidParameters.
                if (((((workflowElementType != WorkflowElementType.Approval) || (workflowActionTable.IsOutcome == NoYes.No)) || (workflowActionTable.Enabled == NoYes.No)) || (!EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject"))))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                }
                // Applies only to approvals whose referenced record is in TrvExpTable or
                // TrvExpTrans. TrvPolicyEvalEngine is asked about that exact record, and any
                // violation stops the approval before takeAction runs.
                if ((EqualHelper.Equal(str2, "Approve") && ((workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId) || (workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId))) && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                }
                // takeAction runs only after every check above has passed. isSuccessful is set to
                // true only when it returns normally.
                WorkflowWorkItem.takeAction(_workItem, str2, _workflowComment, userId);
                isSuccessful = true;
                outDTO = DRABETROServiceBooleanDC.newTableFromRecord(isSuccessful, message);
                ac = outDTO;
                // The post handler receives the possibly modified arguments and the result, and
                // whatever it leaves as the return value is what the caller gets.
                if (ghq != null)
                {
                    args.setArg("_workItem", _workItem);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_workflowComment", _workflowComment);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ac);
                    ghq(args);
                    ac = (DRABETROServiceBooleanDC)args.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on a fault. It writes the exit trace, leaves the publisher
                // scope if it was entered, and disposes the tracking buffer. The null check covers
                // a fault thrown before the buffer was created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::Approve", 1069u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.Approve", 1, "Brivanor");
                }
                workflowTrackingWorkItem?.dispose();
            }
            return ac;
        }

        /// <summary>
        /// Passes false for both flags, so the caller's comment and language are kept.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceMessageDC Cancel(long _recid, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Cancel(_recid, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Dispatcher for Cancel, with the same defaults as Approve: "" for the comment when a is
        /// true and "en-us" for the language when i is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROServiceMessageDC Cancel([In] long _recid, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i)
        {
            if (a)
            {
                _workflowComment = "";
            }
            if (i)
            {
                _LanguageId = "en-us";
            }
            // Routes through nfh only when CancelList has entries; the per-method caller stack is
            // handled the same way as in Approve.
            if (DRABETROPeriodicRequestServicesCoCHelper.CancelList.Count > 0)
            {
                Stack<int> ar = getCocCaller("Cancel");
                ar.Push(0);
                try
                {
                    return DRABETROPeriodicRequestServicesCoCHelper.nfh(this, _recid, _workerRecid, _workflowComment, _LanguageId, a, i);
                }
                finally
                {
                    ar.Pop();
                    if (ar.Count <= 0)
                    {
                        cleanCocCaller("Cancel");
                    }
                }
            }
            return this.CancelCore(_recid, _workerRecid, _workflowComment, _LanguageId, a, i);
        }

        /// <summary>
        /// Cancels the workflow of one periodic request transaction. It switches to the worker's
        /// active legal entity and loads the transaction. It takes the correlation id from the
        /// first WorkflowTrackingStatusTable row tied to that transaction, then cancels the
        /// workflow and marks the transaction Canceled in a single transaction. The returned
        /// message is the only result; failures are AIF faults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC CancelCore([In] long _recid, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i)
        {
            XppPrePostArgs args = null;
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            DRABETROServiceMessageDC ac;
            // Paired with the exit trace in finally so the event is written even when validation
            // throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::Cancel", 1130u);
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.Cancel", 1, "Brivanor");
                // Same pre/post pattern as Approve. The pre handler can change the record id,
                // worker, comment and language before they are used.
                if ((ghr != null) || (ghs != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ghr != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ghr(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                workflowWorkItemTable = new WorkflowWorkItemTable();
                DRABETROUserInfo drabeTroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.domainName(), "NetworkDomain");
                // Starts as the @DRABETRO268 message and is replaced by @DRABETRO267 only after a
                // successful cancel.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO268", _LanguageId), "Description");
                DRABETROServiceMessageDC outDTO = null;
                string workflowComment = PredefinedFunctions.GetNullString();
                Guid workItemId = Guid.Empty;
                DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                Guid correlationId = Guid.Empty;
                // The company comes from the worker's active legal entity rather than from the
                // caller. Every lookup and update inside the using block runs in that company, and
                // disposing the block ends the switch.
                string dataAreaId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(drabeTroUserInfo.Worker), "DataAreaId");
                // Truncated after the pre handler so that a replaced language still fits the
                // LanguageId EDT before being set on the infolog.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using (IDisposable toDispose = PredefinedFunctions.changecompany(dataAreaId))
                {
                    // The transaction is fetched with true as the second argument, and the same
                    // buffer is updated further down.
                    drabeTroPeriodicRequestTrans = DRABETROPeriodicRequestTrans.findRecId(_recid, true);
                    // Builds a first-only select of RecId and CorrelationId. It keeps rows whose
                    // ContextRecId equals the transaction's RecId and whose ContextTableId equals
                    // the DRABETROPeriodicRequestTrans table id, ordered by CreatedDateTime.
                    workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                    FieldList _fieldList = new FieldList();
                    int fieldID = PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                    _fieldList.Add(fieldID, 0);
                    int fieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                    _fieldList.Add(fieldId, 0);
                    workflowTrackingStatusTable.AggregationList(_fieldList);
                    workflowTrackingStatusTable.FirstOnly();
                    WorkflowTrackingStatusTable table = workflowTrackingStatusTable;
                    binNode _p4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(drabeTroPeriodicRequestTrans.RecId), 0x12);
                    WorkflowTrackingStatusTable table2 = workflowTrackingStatusTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_p4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId), 0x12), 13), workflowTrackingStatusTable);
                    FieldList _fieldList2 = new FieldList();
                    _fieldList2.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                    workflowTrackingStatusTable.Order(_fieldList2);
                    workflowTrackingStatusTable.EndFind();
                    // The correlation id identifies the workflow instance that cancelWorkflow
                    // stops.
                    correlationId = workflowTrackingStatusTable.CorrelationId;
                    // Raises ParameterValidationError when the alias, the domain or the
                    // correlation id fails the TrueFalse test. This is checked inside the company
                    // scope, after the lookup.
                    if (((!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain)) || !TrueFalseHelper.TrueFalse(correlationId)))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                    }
                    // After the check above, this branch runs for any request that was not
                    // rejected. ttsbegin and ttscommit make the workflow cancel and the state
                    // change commit together.
                    if (TrueFalseHelper.TrueFalse(correlationId))
                    {
                        PredefinedFunctions.ttsbegin();
                        // The cancel comment is built from the @DRABETRO279 label filled with the
                        // worker's name, truncated to the WorkflowComment EDT.
                        workflowComment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }), "WorkflowComment");
                        SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, workflowComment);
                        // The transaction buffer was fetched with the update flag above, which
                        // lets update() write the Canceled state.
                        drabeTroPeriodicRequestTrans.WorkflowState = DRABETROWorkflowState.Canceled;
                        drabeTroPeriodicRequestTrans.update();
                        PredefinedFunctions.ttscommit();
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO267", _LanguageId), "Description");
                    }
                }
                // The message contract carries only the description text, with no success flag.
                outDTO = DRABETROServiceMessageDC.newTableFromRecord(description);
                ac = outDTO;
                // The post handler can replace the returned message contract.
                if (ghs != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_workflowComment", _workflowComment);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ac);
                    ghs(args);
                    ac = (DRABETROServiceMessageDC)args.getReturnValue();
                }
            }
            finally
            {
                // Writes the exit trace, leaves the scope if entered, and disposes both table
                // buffers. The null checks cover a fault thrown before they were created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::Cancel", 1130u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.Cancel", 1, "Brivanor");
                }
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
            }
            return ac;
        }

        /// <summary>
        /// Passes default(string) as the language with a set to true, so the dispatcher replaces it
        /// with "en-us".
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceBooleanDC Delete(long _recid, string _dataAreaid)
        {
            return Delete(_recid, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// Passes a as false so the supplied language is kept, even if it is null or empty.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceBooleanDC Delete(long _recid, string _dataAreaid, string _LanguageId)
        {
            return Delete(_recid, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Dispatcher for Delete. When a is true the language is forced to "en-us"; the data area
        /// is never defaulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROServiceBooleanDC Delete([In] long _recid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // Routes through nfi only when DeleteList has entries; otherwise DeleteCore runs
            // directly.
            if (DRABETROPeriodicRequestServicesCoCHelper.DeleteList.Count > 0)
            {
                Stack<int> ar = getCocCaller("Delete");
                ar.Push(0);
                try
                {
                    return DRABETROPeriodicRequestServicesCoCHelper.nfi(this, _recid, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    ar.Pop();
                    if (ar.Count <= 0)
                    {
                        cleanCocCaller("Delete");
                    }
                }
            }
            return this.DeleteCore(_recid, _dataAreaid, _LanguageId, a);
        }

        /// <summary>
        /// Deletes one periodic request transaction in the company given by the caller. It returns
        /// a success flag with a message instead of throwing when deletion is refused, and the
        /// result depends on Validatedelete and allowDelete.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceBooleanDC DeleteCore([In] long _recid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            DRABETROServiceBooleanDC ac;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::Delete", 1167u);
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.Delete", 1, "Brivanor");
                // Same pre/post pattern. Here the pre handler may also change the target company.
                if ((ght != null) || (ghu != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ght != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ght(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
                string message = PredefinedFunctions.GetNullString();
                DRABETROServiceBooleanDC outDTO = null;
                bool isSuccessful = false;
                // Unlike Cancel, the caller chooses the company. The value is truncated to the
                // DataAreaId EDT and then used by changecompany.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using (IDisposable toDispose = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Fetched with true as the second argument before the transaction is opened,
                    // so the buffer can be deleted inside it.
                    drabeTroPeriodicRequestTrans = DRABETROPeriodicRequestTrans.findRecId(_recid, true);
                    PredefinedFunctions.ttsbegin();
                    // When Validatedelete accepts the record, it is deleted. The message is then
                    // formatted with TransactionId, which is still readable from the in-memory
                    // buffer after Delete.
                    if (drabeTroPeriodicRequestTrans.Validatedelete())
                    {
                        drabeTroPeriodicRequestTrans.Delete();
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO269", _LanguageId), new object[] { drabeTroPeriodicRequestTrans.TransactionId }), "Description");
                        isSuccessful = true;
                    }
                    else if (!drabeTroPeriodicRequestTrans.allowDelete())
                    {
                        // Reached when Validatedelete refuses and allowDelete is false, reporting
                        // the current WorkflowState. If Validatedelete refuses while allowDelete
                        // is true, the message stays the null string and isSuccessful stays false.
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO53", _LanguageId), new object[] { drabeTroPeriodicRequestTrans.WorkflowState }), "Description");
                        isSuccessful = false;
                    }
                    // The transaction is committed whether or not a row was deleted.
                    PredefinedFunctions.ttscommit();
                    outDTO = DRABETROServiceBooleanDC.newTableFromRecord(isSuccessful, message);
                    ac = outDTO;
                }
                // The post handler sees the possibly modified arguments and may replace the
                // returned contract.
                if (ghu != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ac);
                    ghu(args);
                    ac = (DRABETROServiceBooleanDC)args.getReturnValue();
                }
            }
            finally
            {
                // Writes the exit trace and leaves the scope if entered; this method has no table
                // buffers to dispose.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::Delete", 1167u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.Delete", 1, "Brivanor");
                }
            }
            return ac;
        }



      /// <summary>
      /// Static event hooks shared by every instance, with one pair per operation: ghp and ghq for
      /// Approve, ghr and ghs for Cancel, ght and ghu for Delete. The first of each pair is invoked
      /// before the work and the second after it; a null field means no handler runs.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghp;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ght;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghu;
    }
}
