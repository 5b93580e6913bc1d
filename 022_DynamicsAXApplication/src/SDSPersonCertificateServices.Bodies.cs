// Operations of SDSPersonCertificateServices that no piece holds, from the twin DRABETROPersonCertificateServices typed
// on the SDS contracts: approve, cancel and the work item access check (wrappers and bodies), the bodies of delete
// and getWorkflowHistory, the chain-of-command runners the wrappers call, the per-instance call stacks and the
// pre/post handlers the pieces use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonCertificateServices : XppObjectBase
    {
        /// <summary>
        /// Operator codes for newBinNode. 18, written 0x12 in the history query, tests equality,
        /// and 13 combines two conditions with AND in the cancel where clause.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        private Dictionary<string, Stack<int>> jys;

        public static XppPrePostDelegate jxm;
        public static XppPrePostDelegate jxn;
        public static XppPrePostDelegate jxo;
        public static XppPrePostDelegate jxp;
        public static XppPrePostDelegate jyg;
        public static XppPrePostDelegate jyh;
        /// <summary>
        /// Static handler delegates, one pair per method. A body creates its XppPrePostArgs only
        /// when at least one handler of its pair is set. The handler run before the body can
        /// rewrite the arguments, and the one run after can replace the return value.
        /// </summary>
        public static XppPrePostDelegate approvePreHandler;
        public static XppPrePostDelegate approvePostHandler;
        public static XppPrePostDelegate cancelPreHandler;
        public static XppPrePostDelegate cancelPostHandler;
        public static XppPrePostDelegate deletePreHandler;
        public static XppPrePostDelegate deletePostHandler;
        public static XppPrePostDelegate getWorkflowHistoryPreHandler;
        public static XppPrePostDelegate getWorkflowHistoryPostHandler;
        public static XppPrePostDelegate hasAccessToWorkItemPreHandler;
        public static XppPrePostDelegate hasAccessToWorkItemPostHandler;

        /// <summary>
        /// Gets the call-depth stack that InitXppCallHelperStack keeps for the named method on this
        /// instance. The wrappers below use it to track nested chain-of-command calls.
        /// </summary>
        private Stack<int> jzl(string _methodName)
        {
            return InitXppCallHelperStack(_methodName);
        }

        /// <summary>
        /// Releases the stack for the named method. The wrappers call this only when their pop
        /// leaves the stack empty, so an outer call still in progress keeps its stack.
        /// </summary>
        private void jzm(string _methodName)
        {
            DeInitXppCallHelperStack(_methodName);
        }

        /// <summary>
        /// Four-argument form: passes false for both flags, so the caller's comment and language id
        /// are used as given.
        /// </summary>
        public SDSServiceBooleanDC approve(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// A true flag replaces its argument with the default, an empty comment or the language id
        /// en-us, before any dispatch. Example: approve(w, r, "x", "de", false, true) runs with
        /// language en-us.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSServiceBooleanDC approve(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, bool useDefaultWorkflowComment, bool useDefaultLanguageId)
        {
            if (useDefaultWorkflowComment)
                _workflowComment = "";
            if (useDefaultLanguageId)
                _LanguageId = "en-us";
            // When no chain-of-command extension is registered for approve, the body runs directly
            // and no call stack is created.
            if (SDSPersonCertificateServicesCoCHelper.approveList.Count <= 0)
                return approveImplementation(_workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            Stack<int> callDepth = null;
            try
            {
                callDepth = jzl("approve");
                // Pushing 0 opens a new level whose top names the first registered extension as
                // next. The helper advances that top as it hands control on, as the
                // hasAccessToWorkItem runner below does.
                callDepth.Push(0);
                return SDSPersonCertificateServicesCoCHelper.approve(this, _workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            }
            finally
            {
                // The pop runs even when an extension or the body throws. When it empties the
                // stack, the stack for approve is released; a nested approve call on the same
                // instance leaves the outer level in place.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    jzm("approve");
            }
        }

        /// <summary>
        /// Four-argument form: both flags false, so the comment and language id are used as passed.
        /// </summary>
        public SDSServiceMessageDC cancel(long _essCertificateRecId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_essCertificateRecId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Dispatches like approve. Defaults are applied first, and the body runs directly when no
        /// cancel extension is registered. Otherwise a new call-depth level is pushed for the
        /// helper and popped in finally.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSServiceMessageDC cancel(long _essCertificateRecId, long _workerRecid, string _workflowComment, string _LanguageId, bool useDefaultWorkflowComment, bool useDefaultLanguageId)
        {
            if (useDefaultWorkflowComment)
                _workflowComment = "";
            if (useDefaultLanguageId)
                _LanguageId = "en-us";
            if (SDSPersonCertificateServicesCoCHelper.cancelList.Count <= 0)
                return cancelImplementation(_essCertificateRecId, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            Stack<int> callDepth = null;
            try
            {
                callDepth = jzl("cancel");
                callDepth.Push(0);
                return SDSPersonCertificateServicesCoCHelper.cancel(this, _essCertificateRecId, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    jzm("cancel");
            }
        }

        /// <summary>
        /// The history body calls this virtual wrapper, not the body directly, so registered
        /// extensions also decide its access check. The runner at the end reads the 0 pushed here
        /// as the index of the first extension to try.
        /// </summary>
        [DebuggerHidden]
        public virtual bool hasAccessToWorkItem(Guid _correlationId)
        {
            if (SDSPersonCertificateServicesCoCHelper.hasAccessToWorkItemList.Count <= 0)
                return hasAccessToWorkItemImplementation(_correlationId);
            Stack<int> callDepth = null;
            try
            {
                callDepth = jzl("hasAccessToWorkItem");
                callDepth.Push(0);
                return SDSPersonCertificateServicesCoCHelper.hasAccessToWorkItem(this, _correlationId);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    jzm("hasAccessToWorkItem");
            }
        }

        /// <summary>
        /// Approves a workflow work item as the user behind a worker. It resolves the worker's
        /// login and domain to a user id and checks that the work item is tracked. It also checks
        /// that the item's step offers an enabled Approve or Reject outcome on an approval element
        /// and refuses expense items with policy violations. It then takes the Approve action as
        /// that user. Each failed check throws through XppExceptions.Throw with an AifFault built
        /// from a localized label and a fault name.
        /// </summary>
        public SDSServiceBooleanDC approveImplementation([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultWorkflowComment, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            XppPrePostArgs prePostArgs = null;
            WorkflowTrackingWorkItem workflowTrackingWorkItem = null;
            bool publisherScopeEntered = false;
            // result is assigned only on the success path. Every failed check throws, so the
            // return after finally never reads it unset.
            SDSServiceBooleanDC result;

            try
            {
                // Trace enter and exit are paired through the finally block, with the same source
                // path, method name and line.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::approve", 102);
                // The flag records whether the scope was entered, so finally leaves it only in
                // that case, even when a check below throws.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonCertificateServices.approve", 1, "Brivanor");
                if (approvePreHandler != null || approvePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (approvePreHandler != null)
                    {
                        // The handler receives the strings already cut to their extended data type
                        // lengths. Whatever it stores under each name is read back, cast, and
                        // replaces the argument.
                        prePostArgs.addArg("_workItem", _workItem);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        approvePreHandler(prePostArgs);
                        _workItem = CastHelper.ObjectToGuid(prePostArgs.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The language id is cut again because the handler may return a longer value. The
                // session infolog is then switched to that language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                SDSServiceBooleanDC serviceBooleanDC = null;
                bool outcome = false;
                // The success text is resolved now in the requested language and is not changed
                // later. action is fixed to Approve, so every test below for Approve takes its
                // Approve side.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
                string action = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");

                // The worker's user record supplies AXUserId and domainName(). If either comes
                // back empty, the parameter check below faults before the work item is looked up.
                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string loginName = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                string domainName = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");

                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType;
                long workflowActionTable_RecId;
                // job starts as the null string and holds the resolved user id once the parameter
                // check passes. It is used both as the user for localized fault text and as the
                // acting user of takeAction.
                string job = PredefinedFunctions.GetNullString();
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                // TrueFalse treats an empty string or an empty Guid as false, so a blank login,
                // domain or work item id raises ParameterValidationError with @SYS319560 in the
                // requested language.
                if (!TrueFalseHelper.TrueFalse(loginName) || !TrueFalseHelper.TrueFalse(domainName) || !TrueFalseHelper.TrueFalse(action) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                job = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(loginName, domainName), "UserId");
                // The work item row is read for its ElementId, RefTableId and RefRecId. Whether
                // the item exists is tested separately through the tracking table below.
                workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
                // These calls build one select firstonly RecId from WorkflowTrackingWorkItem where
                // WorkItemId == _workItem. Find starts the statement, AggregationList limits the
                // fields, FirstOnly caps it at one row, Where adds the filter and EndFind runs it.
                workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
                FieldList fieldList = new FieldList();
                int workflowTrackingWorkItem_FieldId = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
                fieldList.Add(workflowTrackingWorkItem_FieldId, 0);
                workflowTrackingWorkItem.AggregationList(fieldList);
                workflowTrackingWorkItem.FirstOnly();
                // The second variable refers to the same buffer; the field expression in the where
                // clause is built on it.
                WorkflowTrackingWorkItem workflowTrackingWorkItem_1 = workflowTrackingWorkItem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem_1, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), EqualOperator), workflowTrackingWorkItem);
                workflowTrackingWorkItem.EndFind();
                // A RecId of 0 after EndFind means no tracking row exists for the work item. The
                // call then ends with a WorkitemNotFound fault whose text is localized for job.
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
                // The work item's element row gives a RecId, and findByAction looks up the Approve
                // action under that element. An empty buffer means the step has no such action and
                // raises InvalidWorkflowActionType.
                workflowActionTable_RecId = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
                workflowActionTable = WorkflowActionTable.findByAction(workflowActionTable_RecId, action);
                if (!TrueFalseHelper.TrueFalse(workflowActionTable))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", job), "InvalidWorkflowActionType"));
                }
                // The element type is read through the action's own WorkflowElementTable
                // reference.
                workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                // && binds tighter than ||, so this faults with InvalidParameters in three cases:
                // the element is not an approval or the action is not an outcome, the action is
                // disabled, or its name is neither Approve nor Reject.
                if (!(workflowElementType == WorkflowElementType.Approval && workflowActionTable.IsOutcome == NoYes.Yes) || workflowActionTable.Enabled == NoYes.No || !EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject"))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", job), "InvalidParameters"));
                }
                // Expense headers and lines, TrvExpTable and TrvExpTrans, are approved only when
                // TrvPolicyEvalEngine reports no policy violations for the referenced record.
                // Other document types skip this test.
                if (EqualHelper.Equal(action, "Approve") && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId)
                        && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", job), "PolicyViolationsFound"));
                }
                // takeAction runs as job, not as the session user, and carries the caller's
                // comment. outcome is set true only after it returns, so every failure above ends
                // in an exception, never in a false result.
                WorkflowWorkItem.takeAction(_workItem, action, _workflowComment, job);
                outcome = true;
                // newTableFromRecord wraps the outcome and the description text in the reply
                // contract.
                serviceBooleanDC = SDSServiceBooleanDC.newTableFromRecord(outcome, description);
                result = serviceBooleanDC;
                // prePostArgs is not null here, because it was created whenever either handler is
                // set. The handler sees the current arguments and the result, and its return value
                // replaces the result.
                if (approvePostHandler != null)
                {
                    prePostArgs.setArg("_workItem", _workItem);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    approvePostHandler(prePostArgs);
                    result = (SDSServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::approve", 102);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonCertificateServices.approve", 1, "Brivanor");
                }
                // The tracking buffer is disposed here. The null-conditional call covers an
                // exception thrown before the buffer was created.
                workflowTrackingWorkItem?.dispose();
            }
            return result;
        }

        public SDSServiceMessageDC cancelImplementation([In] long _essCertificateRecId, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultWorkflowComment, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            XppPrePostArgs prePostArgs = null;
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            bool publisherScopeEntered = false;
            SDSServiceMessageDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::cancel", 148);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonCertificateServices.cancel", 1, "Brivanor");
                if (cancelPreHandler != null || cancelPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cancelPreHandler != null)
                    {
                        // As in approve, the handler gets truncated strings, and its stored values
                        // replace all four arguments.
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
                SDSServiceMessageDC serviceMessageDC = null;
                workflowWorkItemTable = new WorkflowWorkItemTable();

                // Login and domain come from the worker's user record, as in approve, but here
                // they are only checked for presence. The cancel itself is passed the worker
                // record id.
                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string loginName = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                string domainName = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                // SATReason starts with the @SDS268 text and is replaced by @SDS267 once the
                // cancel has committed.
                string SATReason = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                string cancelComment = PredefinedFunctions.GetNullString();

                // The request is read with true as the second argument because it is updated
                // inside the transaction below.
                EssPersonCertificate essPersonCertificate = EssPersonCertificate.find(_essCertificateRecId, true);

                //Get the correlation ID
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                // Starts empty and stays Guid.Empty when no status row matches; the parameter
                // check then rejects it.
                Guid CorrelationId_WF = Guid.Empty;

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                FieldList fieldList = new FieldList();
                int workflowTrackingStatus_FieldId = PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                fieldList.Add(workflowTrackingStatus_FieldId, 0);
                int workflowTrackingStatus_FieldId_1 = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                fieldList.Add(workflowTrackingStatus_FieldId_1, 0);
                workflowTrackingStatusTable.AggregationList(fieldList);
                workflowTrackingStatusTable.FirstOnly();
                WorkflowTrackingStatusTable workflowTrackingStatusTable_1 = workflowTrackingStatusTable;
                // The status row must point at this request by both record id and table id. If the
                // request was not found, its RecId is 0 and the query looks for context record 0.
                binNode contextRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable_1, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(essPersonCertificate.RecId), EqualOperator);
                WorkflowTrackingStatusTable workflowTrackingStatusTable_2 = workflowTrackingStatusTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable_2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(EssPersonCertificate.__k_EssPersonCertificateId), EqualOperator), AndOperator), workflowTrackingStatusTable);
                FieldList fieldList_1 = new FieldList();
                // The rows are ordered by CreatedDateTime before FirstOnly keeps one. When a
                // request has several status rows, that order decides which one is used.
                fieldList_1.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                workflowTrackingStatusTable.Order(fieldList_1);
                workflowTrackingStatusTable.EndFind();
                CorrelationId_WF = workflowTrackingStatusTable.CorrelationId;

                // An empty Guid counts as false, so a request with no workflow status row ends
                // here with a fault.
                if (!TrueFalseHelper.TrueFalse(loginName) || !TrueFalseHelper.TrueFalse(domainName) || !TrueFalseHelper.TrueFalse(CorrelationId_WF))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (TrueFalseHelper.TrueFalse(CorrelationId_WF))
                {
                    // Cancelling the workflow and updating the request share one transaction. If
                    // cancelWorkflow or Update throws before ttscommit, the transaction is aborted
                    // and the request keeps its status.
                    PredefinedFunctions.ttsbegin();
                    // The comment is the @SDS279 text formatted with the worker's name, then a
                    // space, then the caller's comment, cut to WorkflowComment length as a whole.
                    // Example: a caller comment of "late" becomes the formatted label text
                    // followed by " late".
                    cancelComment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }) + " " + _workflowComment, "WorkflowComment");
                    SDSWorkflowService.cancelWorkflow(CorrelationId_WF, _workerRecid, cancelComment);
                    essPersonCertificate.ApprovalStatus = HcmApprovalStatus.Canceled;
                    essPersonCertificate.Update();
                    PredefinedFunctions.ttscommit();

                    SATReason = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
                // The reply contains only a text, with no boolean outcome as in approve.
                serviceMessageDC = SDSServiceMessageDC.newTableFromRecord(SATReason);
                result = serviceMessageDC;
                // As in approve, prePostArgs exists whenever this handler is set, and the
                // handler's return value replaces the message.
                if (cancelPostHandler != null)
                {
                    prePostArgs.setArg("_essCertificateRecId", _essCertificateRecId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cancelPostHandler(prePostArgs);
                    result = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::cancel", 148);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonCertificateServices.cancel", 1, "Brivanor");
                }
                // Both buffers are disposed whether the call returned or threw.
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
            }
            return result;
        }

        public SDSServiceMessageDC jyx(
          long _recId,
          string _dataAreaid,
          string _LanguageId,
          bool _defaultLanguage = true)
        {
            XppPrePostArgs prePostArgs = null;
            if (deletePreHandler != null || deletePostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (deletePreHandler != null)
                {
                    // The handler receives truncated company and language ids. The values it
                    // stores replace the three arguments before any lookup.
                    prePostArgs.addArg("_recId", _recId);
                    prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    deletePreHandler.Invoke(prePostArgs);
                    _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                    _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                }
            }
            HcmPersonCertificate hcmPersonCertificate = new HcmPersonCertificate();
            EssPersonCertificate essPersonCertificate = new EssPersonCertificate();
            string _description = PredefinedFunctions.GetNullString();
            SDSServiceMessageDC serviceMessageDc1_1 = (SDSServiceMessageDC)null;
            // The company id is truncated into a separate variable, which both the company switch
            // and the post handler use. The language id is truncated again because the handler may
            // return a longer value.
            string _dataAreaid1 = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
            // The using block switches to the requested company for the lookups and deletes. It
            // switches back when the block ends, also when an exception is thrown.
            using (PredefinedFunctions.changecompany(_dataAreaid1))
            {
                // Read with true as the second argument because the record may be deleted in this
                // scope.
                hcmPersonCertificate = HcmPersonCertificate.find(_recId, true);
                if (TrueFalseHelper.TrueFalse((Common)hcmPersonCertificate))
                {
                    // An HcmPersonCertificate may be deleted only when isEditable accepts its
                    // person, certificate type and issue date. Otherwise the reply is @SDS4406 and
                    // nothing changes.
                    bool flag = TrueFalseHelper.TrueFalse(((Common)hcmPersonCertificate).RecId) && EssPersonCertificateHelper.isEditable(hcmPersonCertificate.Person, hcmPersonCertificate.CertificateType, hcmPersonCertificate.IssueDate);
                    if (!flag)
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                    else if (((Common)hcmPersonCertificate).Validatedelete())
                    {
                        // Each delete runs in its own short transaction, and the success text is
                        // set only after ttscommit.
                        PredefinedFunctions.ttsbegin();
                        ((Common)hcmPersonCertificate).Delete();
                        PredefinedFunctions.ttscommit();
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                    }
                    else
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                }
                else
                {
                    // Reached only when no HcmPersonCertificate has this id; the same id is then
                    // tried against the EssPersonCertificate table.
                    essPersonCertificate = EssPersonCertificate.find(_recId, true);
                    if (TrueFalseHelper.TrueFalse((Common)essPersonCertificate))
                    {
                        // A request can be deleted only in the approval statuses that
                        // allowWorkflowDelete accepts. Validatedelete is then asked, as for
                        // HcmPersonCertificate.
                        if (!EssCommonHelper.allowWorkflowDelete(essPersonCertificate.ApprovalStatus))
                            _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                        else if (((Common)essPersonCertificate).Validatedelete())
                        {
                            PredefinedFunctions.ttsbegin();
                            ((Common)essPersonCertificate).Delete();
                            PredefinedFunctions.ttscommit();
                            _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                        }
                        else
                            _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                    }
                    else
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4409", _LanguageId), "Description");
                }
                // Every branch above assigns a description, so the message is built with one on
                // every path, still inside the company scope.
                serviceMessageDc1_1 = SDSServiceMessageDC.newTableFromRecord(_description);
            }
            // The post handler sees the truncated company id and the message, and may replace the
            // message.
            if (deletePostHandler != null)
            {
                prePostArgs.setArg("_recId", _recId);
                prePostArgs.setArg("_dataAreaid", _dataAreaid1);
                prePostArgs.setArg("_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(serviceMessageDc1_1);
                deletePostHandler.Invoke(prePostArgs);
                serviceMessageDc1_1 = (SDSServiceMessageDC)prePostArgs.getReturnValue();
            }
            return serviceMessageDc1_1;
        }

                /// <summary>
                /// Lists the approval history for one certificate request in the given company. It
                /// takes a correlation id from a status row of the request and asks the virtual
                /// hasAccessToWorkItem whether the current user may see it. It then collects the
                /// tracking rows that have a comment, newest first, into
                /// DRABETROWorkflowApprovalWorkItemComment entries.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROWorkflowApprovalWorkItemHistory jzg([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            WorkflowTrackingTable trackingTable = null;
            WorkflowTrackingStatusTable trackingStatusTable = null;
            WorkflowTrackingStatusTable latestStatusTable = null;
            bool publisherScopeEntered = false;
            DRABETROWorkflowApprovalWorkItemHistory result;
            try
            {
                // Trace and publisher scope are entered first and undone in finally, as in the
                // other bodies.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::getWorkflowHistory", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonCertificateServices.getWorkflowHistory", 1, "Brivanor");
                if ((getWorkflowHistoryPreHandler != null) || (getWorkflowHistoryPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getWorkflowHistoryPreHandler != null)
                    {
                        // The handler receives truncated company and language ids, and the values
                        // it stores replace all three arguments.
                        args.addArg("_recId", _recId);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getWorkflowHistoryPreHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                List commentList = null;
                DRABETROWorkflowApprovalWorkItemComment entity = null;
                DRABETROWorkflowApprovalWorkItemHistory history = null;
                trackingTable = new WorkflowTrackingTable();
                trackingStatusTable = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable commentTable = new WorkflowTrackingCommentTable();
                DirPersonInfoService personInfo = null;
                DirPersonInfoData personInfoFromUserId = null;
                Guid correlationId = Guid.Empty;
                latestStatusTable = new WorkflowTrackingStatusTable();
                EssPersonCertificate request = new EssPersonCertificate();

                // The arguments are truncated again after the pre handlers, because a handler may
                // hand back strings longer than their extended data types allow.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // All table lookups run in the requested company; the scope ends with the using
                // block, before the post handlers run.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // find is called without a second argument; the request is read only for its
                    // RecId, which the status query uses. A missing request leaves RecId 0.
                    request = EssPersonCertificate.find(_recId);
                    // Find, AggregationList, FirstOnly, Where, Order and EndFind together form one
                    // select firstonly of RecId and CorrelationId from the status table.
                    latestStatusTable.Find(latestStatusTable.__tablehandle());

                    FieldList statusFields = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(latestStatusTable.__tablehandle(), "RecId");
                    statusFields.Add(recIdFieldId, 0);
                    int correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                    statusFields.Add(correlationIdFieldId, 0);
                    latestStatusTable.AggregationList(statusFields);

                    // Reads only the first status row in CreatedDateTime order. With several
                    // workflow submissions for the same request, which correlation id is used
                    // depends on that ordering.
                    latestStatusTable.FirstOnly();

                    // Matches status rows by both context record id and context table id; record
                    // ids alone are not unique across tables.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(latestStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(request.RecId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(latestStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(EssPersonCertificate.__k_EssPersonCertificateId), 0x12), 13), latestStatusTable);

                    FieldList statusOrder = new FieldList();
                    statusOrder.Add(PredefinedFunctions.Fieldname2id(latestStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                    latestStatusTable.Order(statusOrder);

                    latestStatusTable.EndFind();

                    // With no matching status row, the buffer's CorrelationId is Guid.Empty, and
                    // that value goes to the access check.
                    correlationId = latestStatusTable.CorrelationId;
                    // The access check runs before any tracking data is read, so a denied caller
                    // gets null and no comment rows are loaded.
                    if (hasAccessToWorkItem(correlationId))
                    {
                        // The list is typed Types.Class and receives one comment object for each
                        // joined row in the loop.
                        commentList = new List(Types.Class);
                        personInfo = new DirPersonInfoService();
                        // Search, unlike Find, prepares a multi-row select that the while loop
                        // walks with NextRec.
                        trackingTable.Search(trackingTable.__tablehandle());

                        // Six tracking fields are fetched. The loop reads User, TrackingContext,
                        // TrackingType and Name, and TrackingId links each comment row.
                        FieldList trackingFields = new FieldList();
                        int userFieldId = WorkflowTrackingTable.__k_User_ID;
                        trackingFields.Add(userFieldId, 0);
                        int trackingIdFieldId = WorkflowTrackingTable.__k_TrackingId_ID;
                        trackingFields.Add(trackingIdFieldId, 0);
                        int trackingContextFieldId = WorkflowTrackingTable.__k_TrackingContext_ID;
                        trackingFields.Add(trackingContextFieldId, 0);
                        int trackingTypeFieldId = WorkflowTrackingTable.__k_TrackingType_ID;
                        trackingFields.Add(trackingTypeFieldId, 0);
                        int stepFieldId = WorkflowTrackingTable.__k_WorkflowStepTable_ID;
                        trackingFields.Add(stepFieldId, 0);
                        int nameFieldId = WorkflowTrackingTable.__k_Name_ID;
                        trackingFields.Add(nameFieldId, 0);
                        trackingTable.AggregationList(trackingFields);

                        // Selects the tracking rows shown in the history: context 5 with type
                        // 0x15, or context 1 with type 0x17, 0x20, 7 or 0x1a, or type 9 under
                        // context 10 or context 4. Operator 13 joins its two sides with AND, 14
                        // with OR, and 0x12 tests equality. Changing a code here changes which
                        // events appear.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(5), 0x12),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newBinNode(
                                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(0x17), 0x12),
                                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(0x20), 0x12),
                                                            14),
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(7), 0x12),
                                                        14),
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(0x1a), 0x12),
                                                    14),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(1), 0x12),
                                                13),
                                            14),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(0x15), 0x12),
                                        14),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(10), 0x12),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 0x12),
                                        13),
                                    14),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), 0x12),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 0x12),
                                    13),
                                14),
                            trackingTable);

                        // Join mode 0 is an inner join, so a tracking row with no matching comment
                        // row is left out of the history.
                        commentTable.Join(0, trackingTable, commentTable.__tablehandle());

                        // Each comment row supplies only Comment, CreatedDateTime, TrackingId and
                        // MessageLabelId. It is matched to its tracking row by TrackingId in the
                        // where clause below.
                        FieldList commentFields = new FieldList();
                        int commentFieldId = WorkflowTrackingCommentTable.__k_Comment_ID;
                        commentFields.Add(commentFieldId, 0);
                        int createdDateTimeFieldId = PredefinedFunctions.Fieldname2id(commentTable.__tablehandle(), "CreatedDateTime");
                        commentFields.Add(createdDateTimeFieldId, 0);
                        int commentTrackingIdFieldId = WorkflowTrackingCommentTable.__k_TrackingId_ID;
                        commentFields.Add(commentTrackingIdFieldId, 0);
                        int messageLabelFieldId = WorkflowTrackingCommentTable.__k_MessageLabelId_ID;
                        commentFields.Add(messageLabelFieldId, 0);
                        commentTable.AggregationList(commentFields);

                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(commentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID), PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingId_ID), 0x12), commentTable);

                        // Join mode 2 only filters the outer rows and reads no fields from the
                        // status table, so it adds no extra rows to the loop.
                        trackingStatusTable.Join(2, commentTable, trackingStatusTable.__tablehandle());

                        // Keeps only tracking rows whose status record belongs to the correlation
                        // id found above, so the history covers one workflow instance. If no
                        // status row matched the request, correlationId stays Guid.Empty and this
                        // filter compares against it.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatusTable, PredefinedFunctions.Fieldname2id(trackingStatusTable.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(correlationId), 0x12), 13), trackingStatusTable);

                        // The order is given as a collection keyed by table buffer. It has one
                        // entry here: the tracking table's CreatedDateTime.
                        System.Collections.Generic.Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                        // Sort direction 1 lists the entries by the tracking row's creation time
                        // in descending order, newest first.
                        PredefinedFunctions.AddFieldQ(orderFields, trackingTable, trackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(trackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
                        PredefinedFunctions.OrderQ(orderFields);
                        // NextRec advances the joined set, so trackingTable and commentTable hold
                        // the fields of the same result row on each pass.
                        while (trackingTable.NextRec())
                        {
                            entity = new DRABETROWorkflowApprovalWorkItemComment();
                            // Every row copies the comment text, the tracking row's user id and
                            // the comment's creation time. The entry's other values depend on the
                            // branches below.
                            entity.parmComment(commentTable.Comment);
                            entity.parmUserId(trackingTable.User);
                            entity.parmDateTime(commentTable.createdDateTime);
                            // Every entry starts as a non-step entry and takes the tracking row's
                            // name as its step name. The branches below may override these values.
                            entity.parmIsStep(NoYes.No);
                            entity.parmstepName(trackingTable.Name);
                            // An executed action at step level gets its label and assignee from
                            // setLabelAndAssignedTo, not from the localized tracking message.
                            if ((trackingTable.TrackingContext == WorkflowTrackingContext.Step) && (trackingTable.TrackingType == WorkflowTrackingType.ExecutedActions))
                            {
                                this.setLabelAndAssignedTo(commentTable, entity);
                            }
                            else if ((trackingTable.TrackingContext == WorkflowTrackingContext.Event) && (trackingTable.TrackingType == WorkflowTrackingType.ExecutedActions))
                            {
                                // An executed action at event level is marked as a step heading.
                                // The step name is set again with the same value as before.
                                entity.parmIsStep(NoYes.Yes);
                                entity.parmstepName(trackingTable.Name);
                            }
                            else
                            {
                                // All other tracking types take the tracking message localized in
                                // the infolog language set above. Only delegation entries also
                                // record the delegate.
                                entity.parmActionLabel(commentTable.getLocalizeTrackingMessage());
                                if (trackingTable.TrackingType == WorkflowTrackingType.Delegation)
                                {
                                    entity.parmAssignedTo(this.getDelegateName(commentTable));
                                }
                            }
                            // The tracking type is stored as its integer value.
                            entity.parmWorkflowTrackingType((int)trackingTable.TrackingType);
                            // Person data is looked up once per row, with no caching, so a user
                            // who appears on many rows is looked up many times.
                            personInfoFromUserId = personInfo.getPersonInfoFromUserId(trackingTable.User);
                            // Sign-in and person name both come from the person data looked up for
                            // the row's user id.
                            entity.parmCommunicatorSignIn(personInfoFromUserId.parmPersonCommunicatorSignIn());
                            entity.parmUser(personInfoFromUserId.parmPersonName());
                            commentList.addEnd(entity);
                        }
                        // A history object is built even when no rows match, carrying the
                        // correlation id and an empty comment list. Null is returned only when
                        // access is denied.
                        history = new DRABETROWorkflowApprovalWorkItemHistory();
                        // The correlation id reported back is the one that filtered the rows. It
                        // is Guid.Empty when no status row was found.
                        history.parmCorrelationId(correlationId);
                        history.parmComments(commentList);
                        result = history;
                    }
                    else
                    {
                        result = null;
                    }
                }
                // The post handler may replace the result. Its cast throws if a handler stores a
                // return value of another type.
                if (getWorkflowHistoryPostHandler != null)
                {
                    // The post handler sees the arguments after truncation and may replace the
                    // history, including the null returned on denied access.
                    args.setArg("_recId", _recId);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getWorkflowHistoryPostHandler(args);
                    result = (DRABETROWorkflowApprovalWorkItemHistory)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::getWorkflowHistory", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonCertificateServices.getWorkflowHistory", 1, "Brivanor");
                }
                // The table buffers are disposed even when an exception is thrown. The comment
                // table is declared inside the try block, so it is not disposed here.
                if (trackingTable != null)
                {
                    trackingTable.dispose();
                }
                if (trackingStatusTable != null)
                {
                    trackingStatusTable.dispose();
                }
                if (latestStatusTable != null)
                {
                    latestStatusTable.dispose();
                }
            }
            return result;
        }


        /// <summary>
        /// Returns true when the current user holds a work item under the correlation id. It also
        /// returns true when the user is named as User on a tracking row under a status row with
        /// that id; otherwise it returns false. Handlers may change both the input and the result.
        /// With Guid.Empty as input, both queries compare against the empty Guid.
        /// </summary>
        public bool hasAccessToWorkItemImplementation(
            [System.Runtime.InteropServices.InAttribute] System.Guid _correlationId)
        {
            XppPrePostArgs prePostArgs = null;

            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingTable workflowTracking = null;
            TrvExpTable trvExpenses = null;

            bool publisherScopeEntered = false;
            bool ret = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::hasAccessToWorkItem", 1327/*xppLine*/);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonCertificateServices.hasAccessToWorkItem", 1, "Brivanor");
                // The handler list run before the body may replace _correlationId, so the value is
                // read back from the args afterwards. prePostArgs is created only when some
                // handler exists.
                if (hasAccessToWorkItemPreHandler != null || hasAccessToWorkItemPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hasAccessToWorkItemPreHandler != null)
                    {
                        prePostArgs.addArg("_correlationId", _correlationId);
                        hasAccessToWorkItemPreHandler(prePostArgs);
                        _correlationId = CastHelper.ObjectToGuid(prePostArgs.getArg("_correlationId"));
                    }
                }

                // The buffers are created after the handler runs. A handler exception leaves them
                // null, which the null-conditional disposes in finally allow.
                workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTracking = new WorkflowTrackingTable();
                trvExpenses = new TrvExpTable();

                workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());

                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                workflowWorkItemTable.AggregationList(fieldList);
                // Only whether a row exists matters, so a single RecId is fetched.
                workflowWorkItemTable.FirstOnly();

                // 18 is the same equality code as EqualOperator. curusrid() is the session user,
                // so access is checked for whoever runs the call, not for any worker passed in.
                binNode correlationNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID), new valueNode(_correlationId), 18);
                // The work item must match both the correlation id and the current user id.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(correlationNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13), workflowWorkItemTable);
                workflowWorkItemTable.EndFind();
                // A RecId of zero means no work item belongs to this user. The check then falls
                // back to tracking history.
                if (TrueFalseHelper.TrueFalse(workflowWorkItemTable.RecId))
                {
                    ret = true;
                }
                else
                {
                    // Second query: select firstonly RecId from the status table where
                    // CorrelationId matches, joined to the tracking table below.
                    workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());

                    FieldList statusFieldList = new FieldList();
                    int statusRecIdFieldId = PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                    statusFieldList.Add(statusRecIdFieldId, 0);
                    workflowTrackingStatusTable.AggregationList(statusFieldList);
                    workflowTrackingStatusTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(_correlationId), 18), workflowTrackingStatusTable);

                    // The tracking table is joined to the status row. The status row counts only
                    // if some tracking record under it has the current user in User.
                    workflowTracking.Join(2, workflowTrackingStatusTable, workflowTracking.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingTable.__k_User_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13), workflowTracking);

                    workflowTrackingStatusTable.EndFind();
                    // A nonzero RecId on the status buffer means the joined tracking record was
                    // found for this user.
                    if (TrueFalseHelper.TrueFalse(workflowTrackingStatusTable.RecId))
                    {
                        ret = true;
                    }
                    else
                    {
                        workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
                        ret = false;
                    }
                }

                // Handlers run after the body get the final _correlationId and result, and their
                // return value replaces ret. prePostArgs was created above whenever this list is
                // non-null.
                if (hasAccessToWorkItemPostHandler != null)
                {
                    prePostArgs.setArg("_correlationId", _correlationId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    hasAccessToWorkItemPostHandler(prePostArgs);
                    // ToBoolean converts whatever the handler stored as the return value.
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::hasAccessToWorkItem", 1327/*xppLine*/);
                // The publisher scope is left only if it was actually entered, keeping enter and
                // leave paired.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonCertificateServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                workflowWorkItemTable?.dispose();
                workflowTracking?.dispose();
                trvExpenses?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Fills the assignee and action label of a step-level executed-action entry from the
        /// argument rows of its tracking comment. Person-typed arguments become a party name, dated
        /// arguments become a formatted date, and other arguments become the value shown after the
        /// assigner text.
        /// </summary>
        private void setLabelAndAssignedTo(
            [System.Runtime.InteropServices.InAttribute] WorkflowTrackingCommentTable _trackingComment,
            [System.Runtime.InteropServices.InAttribute] DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            WorkflowTrackingArgumentTable trackingArg = null;

            string assignedTo;
            string value;
            string assignerLabel;

            utcdatetime trackingDateNull;
            SysDictType sysDictArgType;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::setLabelAndAssignedTo", 1277/*xppLine*/);
                trackingArg = new WorkflowTrackingArgumentTable();
                assignedTo = PredefinedFunctions.GetNullString();
                value = PredefinedFunctions.GetNullString();
                assignerLabel = PredefinedFunctions.GetNullString();

                // The minimum date-time marks an argument row that has no tracking date.
                trackingDateNull = DateTimeUtil.minValue();
                sysDictArgType = null;

                // Search and the while loop below read every argument row of the comment, not just
                // the first.
                trackingArg.Search(trackingArg.__tablehandle());

                FieldList fieldList = new FieldList();

                int trackingDateFieldId = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
                fieldList.Add(trackingDateFieldId, 0);
                int valueFieldId = WorkflowTrackingArgumentTable.__k_Value_ID;
                fieldList.Add(valueFieldId, 0);
                int dataTypeFieldId = WorkflowTrackingArgumentTable.__k_DataType_ID;
                fieldList.Add(dataTypeFieldId, 0);
                // Only the tracking date, value and data type fields are fetched, since the loop
                // reads nothing else.
                trackingArg.AggregationList(fieldList);

                // Only argument rows that belong to the given tracking comment are read.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingArg, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), trackingArg);

                FieldList orderFieldList = new FieldList();
                orderFieldList.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
                orderFieldList.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
                trackingArg.Order(orderFieldList);

                // Rows are read in Sequence order within the comment, so a later row overwrites
                // assignedTo or value from an earlier one. The last matching row of each kind
                // wins. With no rows, both stay null strings and the labels are built from them.
                while (trackingArg.NextRec())
                {
                    // Only rows with a tracking date set are formatted as a date in the user's
                    // preferred time zone. Rows without one are read through their data type, so
                    // this test must come before the type lookup.
                    if (!EqualHelper.Equal(trackingDateNull, trackingArg.TrackingDate))
                        value = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(trackingArg.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    else
                    {
                        // The row's DataType holds an extended data type name; extendedTypeName2Id
                        // turns it into an id, and SysDictType describes that type.
                        sysDictArgType = (SysDictType)new SysDictType(Global.extendedTypeName2Id(trackingArg.DataType)).VerifyKernelClass();
                        // A row whose type is userId, createdBy, modifiedBy or WorkflowUser, or
                        // extends one of them, names a person: its value is turned into a party
                        // name for assignedTo. Any other row's raw value becomes the action
                        // detail. The truth check guards against a data type name that resolves to
                        // no type.
                        if (TrueFalseHelper.TrueFalse(sysDictArgType) && ((sysDictArgType.Id() == PredefinedFunctions.Typename2id("userId") || sysDictArgType.isExtending(PredefinedFunctions.Typename2id("userId")))
                        || (sysDictArgType.Id() == PredefinedFunctions.Typename2id("createdBy") || sysDictArgType.isExtending(PredefinedFunctions.Typename2id("createdBy")))
                        || (sysDictArgType.Id() == PredefinedFunctions.Typename2id("modifiedBy") || sysDictArgType.isExtending(PredefinedFunctions.Typename2id("modifiedBy")))
                        || (sysDictArgType.Id() == PredefinedFunctions.Typename2id("WorkflowUser") || sysDictArgType.isExtending(PredefinedFunctions.Typename2id("WorkflowUser")))))
                            assignedTo = SysWorkflowHelper.getDirPartyNameFromUserId(trackingArg.Value);
                        else
                            value = trackingArg.Value;
                    }
                }
                // assignedTo is set on the entry before the label is built, so an entry with no
                // person-typed argument gets the null string as assignee.
                _workItemComment.parmAssignedTo(assignedTo);
                // The assigner label is always built, even when assignedTo is empty. It is then
                // used either alone or combined with the value below.
                assignerLabel = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", Global.infolog().language()), new object[2] { LabelHelper.GetLabel(@"SYS", "@SYS121188"), assignedTo });

                // With no value, the action label is just the assigner label. Otherwise both are
                // combined in one formatted label.
                if (!EqualHelper.Equal(value, ""))
                    _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS110264", Global.infolog().language()), new object[2] { assignerLabel, value }));
                else
                    _workItemComment.parmActionLabel(assignerLabel);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::setLabelAndAssignedTo", 1277/*xppLine*/);
                // The cursor buffer is disposed in finally, so it is released even when a lookup
                // throws.
                trackingArg?.dispose();
            }
        }

        public partial class SDSPersonCertificateServicesCoCHelper
        {
            /// <summary>
            /// Chooses the next delete extension for this instance. The top of the call stack holds
            /// the index to resume from, and entries are scanned from there for one whose
            /// registered type is the instance's type or a base of it. Example: two extensions
            /// registered for types A and B, an instance of B, top 0. Index 0 fails and index 1
            /// matches, so the top becomes 2 and extension 1 runs. A later call on that level finds
            /// 2 not below the count and runs jyx.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC ogo(SDSPersonCertificateServices instance, long arg0, string arg1, string arg2, bool useDefaultArg2)
            {
                Stack<int> xppCallHelperStack = instance.InitXppCallHelperStack("delete");
                // A missing stack, a null list or an empty stack skips the scan and runs the body
                // directly.
                if (xppCallHelperStack != null && deleteList != null && xppCallHelperStack.Count != 0)
                {
                    int index = xppCallHelperStack.Peek();
                    // An index at or past the count means every extension at this level has
                    // already run, so the body is called.
                    if (index < deleteList.Count)
                    {
                        for (; index < deleteTypeList.Count; index++)
                        {
                            // IsSubclassOf lets an extension registered for a base class run for
                            // derived instances as well. An unrelated type is skipped.
                            bool condition = instance.GetType().Equals(deleteTypeList[index]) || instance.GetType().IsSubclassOf(deleteTypeList[index]);
                            if (condition) { break; }
                        }
                        if (index < deleteList.Count)
                        {
                            deleteDelegate method = deleteList[index];
                            // Pop then Push replaces the top instead of adding a level, so the
                            // depth the wrapper pushed is kept.
                            xppCallHelperStack.Pop();
                            xppCallHelperStack.Push(index + 1);
                            return method(instance, arg0, arg1, arg2);
                        }
                        // When no entry matches, the top is left at the index where the scan
                        // stopped, and the body runs.
                        xppCallHelperStack.Pop();
                        xppCallHelperStack.Push(index);
                    }
                }
                // The body receives useDefaultArg2 unchanged, so jyx sees the same default flag
                // the caller passed.
                return instance.jyx(arg0, arg1, arg2, useDefaultArg2);
            }

            /// <summary>
            /// Same selection as the delete runner over the getPendingWorkflowList lists, falling
            /// back to jzf with the default flag.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonCertificateListDC ogw(SDSPersonCertificateServices instance, long arg0, string arg1, bool useDefaultArg1)
            {
                Stack<int> xppCallHelperStack = instance.InitXppCallHelperStack("getPendingWorkflowList");
                if (xppCallHelperStack != null && getPendingWorkflowListList != null && xppCallHelperStack.Count != 0)
                {
                    int index = xppCallHelperStack.Peek();
                    if (index < getPendingWorkflowListList.Count)
                    {
                        for (; index < getPendingWorkflowListTypeList.Count; index++)
                        {
                            bool condition = instance.GetType().Equals(getPendingWorkflowListTypeList[index]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[index]);
                            if (condition) { break; }
                        }
                        if (index < getPendingWorkflowListList.Count)
                        {
                            getPendingWorkflowListDelegate method = getPendingWorkflowListList[index];
                            xppCallHelperStack.Pop();
                            xppCallHelperStack.Push(index + 1);
                            return method(instance, arg0, arg1);
                        }
                        xppCallHelperStack.Pop();
                        xppCallHelperStack.Push(index);
                    }
                }
                return instance.jzf(arg0, arg1, useDefaultArg1);
            }

            /// <summary>
            /// Same selection over the getWorkflowHistory lists. When no extension is left, it runs
            /// jzg, the history body above.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowApprovalWorkItemHistory ogx(SDSPersonCertificateServices instance, long arg0, string arg1, string arg2, bool useDefaultArg2)
            {
                Stack<int> xppCallHelperStack = instance.InitXppCallHelperStack("getWorkflowHistory");
                if (xppCallHelperStack != null && getWorkflowHistoryList != null && xppCallHelperStack.Count != 0)
                {
                    int index = xppCallHelperStack.Peek();
                    if (index < getWorkflowHistoryList.Count)
                    {
                        for (; index < getWorkflowHistoryTypeList.Count; index++)
                        {
                            bool condition = instance.GetType().Equals(getWorkflowHistoryTypeList[index]) || instance.GetType().IsSubclassOf(getWorkflowHistoryTypeList[index]);
                            if (condition) { break; }
                        }
                        if (index < getWorkflowHistoryList.Count)
                        {
                            getWorkflowHistoryDelegate method = getWorkflowHistoryList[index];
                            xppCallHelperStack.Pop();
                            xppCallHelperStack.Push(index + 1);
                            return method(instance, arg0, arg1, arg2);
                        }
                        xppCallHelperStack.Pop();
                        xppCallHelperStack.Push(index);
                    }
                }
                return instance.jzg(arg0, arg1, arg2, useDefaultArg2);
            }

            /// <summary>
            /// Same selection over the getEssWFPendingList lists, falling back to
            /// getEssWFPendingListImplementation.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonCertificateListDC getEssWFPendingList(SDSPersonCertificateServices instance, long arg0, int arg1, string arg2, string arg3, bool useDefaultArg3)
            {
                Stack<int> xppCallHelperStack = instance.InitXppCallHelperStack("getEssWFPendingList");
                if (xppCallHelperStack != null && getEssWFPendingListList != null && xppCallHelperStack.Count != 0)
                {
                    int index = xppCallHelperStack.Peek();
                    if (index < getEssWFPendingListList.Count)
                    {
                        for (; index < getEssWFPendingListTypeList.Count; index++)
                        {
                            bool condition = instance.GetType().Equals(getEssWFPendingListTypeList[index]) || instance.GetType().IsSubclassOf(getEssWFPendingListTypeList[index]);
                            if (condition) { break; }
                        }
                        if (index < getEssWFPendingListList.Count)
                        {
                            getEssWFPendingListDelegate method = getEssWFPendingListList[index];
                            xppCallHelperStack.Pop();
                            xppCallHelperStack.Push(index + 1);
                            return method(instance, arg0, arg1, arg2, arg3);
                        }
                        xppCallHelperStack.Pop();
                        xppCallHelperStack.Push(index);
                    }
                }
                return instance.getEssWFPendingListImplementation(arg0, arg1, arg2, arg3, useDefaultArg3);
            }

            /// <summary>
            /// Called by the hasAccessToWorkItem wrapper after it pushed 0, so the first Peek
            /// starts the scan at the first registered extension. When none matches the instance
            /// type, hasAccessToWorkItemImplementation decides.
            /// </summary>
            [DebuggerHidden]
            public static bool hasAccessToWorkItem(SDSPersonCertificateServices instance, Guid arg0)
            {
                Stack<int> xppCallHelperStack = instance.InitXppCallHelperStack("hasAccessToWorkItem");
                if (xppCallHelperStack != null && hasAccessToWorkItemList != null && xppCallHelperStack.Count != 0)
                {
                    int index = xppCallHelperStack.Peek();
                    if (index < hasAccessToWorkItemList.Count)
                    {
                        for (; index < hasAccessToWorkItemTypeList.Count; index++)
                        {
                            bool condition = instance.GetType().Equals(hasAccessToWorkItemTypeList[index]) || instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[index]);
                            if (condition) { break; }
                        }
                        if (index < hasAccessToWorkItemList.Count)
                        {
                            hasAccessToWorkItemDelegate method = hasAccessToWorkItemList[index];
                            xppCallHelperStack.Pop();
                            xppCallHelperStack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        xppCallHelperStack.Pop();
                        xppCallHelperStack.Push(index);
                    }
                }
                return instance.hasAccessToWorkItemImplementation(arg0);
            }
        }
    }
}
