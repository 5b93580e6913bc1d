/*
 * Lists pending approval work items for a workflow template, cancels a workflow for a worker, and
 * hands off workflow status lookups. Public methods with optional parameters fill in their
 * defaults first. They then pass the call to a chain-of-command helper when its list is non-empty,
 * or otherwise call the body method directly (exl, exm, exn, exo). The body methods shown wrap
 * their work in an execution trace and a publisher scope. Static pre and post delegates can
 * rewrite the arguments before the work and replace the result after it. Nesting through the
 * helper is counted on stacks, per instance for cancel and per session for the static methods, and
 * each stack is dropped once it is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Workflow.Runtime;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowService : XppObjectBase
    {
        /// <summary>
        /// One-argument form: passes default strings for alias, domain and language, so no user
        /// filter is applied when those arrive as null or empty.
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemList exl(string _templateName)
        {
            return exl(_templateName, default(string), default(string), default(string), true, true, true);
        }

        /// <summary>
        /// Four-argument form: passes the caller's alias, domain and language through with every
        /// optional flag false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemList exl(string _templateName, string _userNetworkAlias, string _userNetworkDomain, string _LanguageId)
        {
            return exl(_templateName, _userNetworkAlias, _userNetworkDomain, _LanguageId, false, false, false);
        }

        /// <summary>
        /// Body of the work item query. The _o_is_set flags are accepted but never read here, so
        /// the result depends only on the four string arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROWorkflowApprovalWorkItemList exl(
            string _templateName,
            string _userNetworkAlias,
            string _userNetworkDomain,
            string _LanguageId,
            bool _userNetworkAlias_o_is_set = true,
            bool _userNetworkDomain_o_is_set = true,
            bool _LanguageId_o_is_set = true)
        {
            // Created only when a pre or post delegate is subscribed. The post branch below runs
            // only when evt is non-null, which guarantees this object exists by then.
            XppPrePostArgs prePostArgs = null;
            // Stays false if EnterPublisherScope throws or returns false, so the finally block
            // leaves the scope only when it was actually entered.
            bool publisherScopeEntered = false;
            DRABETROWorkflowApprovalWorkItemList result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getWorkItems", 463u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.getWorkItems", 1, "Brivanor");
                // Pre handler (evs) sees the truncated arguments and may replace any of them. The
                // values read back here are the ones the query uses.
                if (evs != null || evt != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (evs != null) {
                        prePostArgs.addArg("_templateName", EdtHelper.GetEdtStringTruncated(_templateName, "WorkflowTypeName"));
                        prePostArgs.addArg("_userNetworkAlias", EdtHelper.GetEdtStringTruncated(_userNetworkAlias, "NetworkAlias"));
                        prePostArgs.addArg("_userNetworkDomain", EdtHelper.GetEdtStringTruncated(_userNetworkDomain, "NetworkDomain"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evs.Invoke(prePostArgs);
                        _templateName = CastHelper.ObjectToString(prePostArgs.getArg("_templateName"));
                        _userNetworkAlias = CastHelper.ObjectToString(prePostArgs.getArg("_userNetworkAlias"));
                        _userNetworkDomain = CastHelper.ObjectToString(prePostArgs.getArg("_userNetworkDomain"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROWorkflowApprovalWorkItemList workItemList = new DRABETROWorkflowApprovalWorkItemList();
                WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                string userId = PredefinedFunctions.GetNullString();
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildDataSource queryBuildDataSource2 = null;
                QueryBuildDataSource queryBuildDataSource3 = null;
                QueryBuildDataSource queryBuildDataSource4 = null;
                QueryBuildDataSource queryBuildDataSource5 = null;
                QueryBuildDataSource queryBuildDataSource6 = null;
                QueryBuildRange queryBuildRange = null;
                QueryBuildRange queryBuildRange2 = null;
                QueryBuildRange queryBuildRange3 = null;
                QueryBuildRange queryBuildRange4 = null;
                // Truncates every string argument to its EDT length again. Values substituted by
                // the pre handler are bounded the same way as direct input.
                _templateName = EdtHelper.GetEdtStringTruncated(_templateName, "WorkflowTypeName");
                _userNetworkAlias = EdtHelper.GetEdtStringTruncated(_userNetworkAlias, "NetworkAlias");
                _userNetworkDomain = EdtHelper.GetEdtStringTruncated(_userNetworkDomain, "NetworkDomain");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // An empty template name is rejected before any query is built, by throwing an AIF
                // fault carrying a localized label and the "ParameterValidationError" code.
                if (!TrueFalseHelper.TrueFalse(_templateName)) {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // A user filter is resolved only when alias or domain is supplied. With both
                // empty, userId stays the null string and the UserInfo range below is skipped, so
                // items for all users are returned.
                if (!string.IsNullOrEmpty(_userNetworkAlias) || !string.IsNullOrEmpty(_userNetworkDomain)) {
                    userId = EdtHelper.GetEdtStringTruncated(getUserId(_userNetworkAlias, _userNetworkDomain), "UserId");
                }
                // The query may read across companies. Its root is the work item table, limited to
                // items whose Status is Pending.
                query = (Query)new Query().VerifyKernelClass();
                query.allowCrossCompany(true);
                queryBuildDataSource = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                queryBuildRange = queryBuildDataSource.addRange(WorkflowWorkItemTable.__k_Status_ID);
                queryBuildRange.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                // Inner source joins each work item to its workflow element through ElementId.
                // Only elements of type Approval are kept.
                queryBuildDataSource2 = queryBuildDataSource.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                queryBuildDataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                queryBuildDataSource2.joinMode(0);
                queryBuildDataSource2.fetchMode(0);
                queryBuildRange2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                queryBuildRange2.value(SysQuery.value(WorkflowElementType.Approval));
                // Chains element link, version and workflow tables beneath the element. The last
                // two are joined through their defined table relations.
                queryBuildDataSource3 = queryBuildDataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                queryBuildDataSource3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                queryBuildDataSource3.fetchMode(0);
                queryBuildDataSource3.joinMode(0);
                queryBuildDataSource4 = queryBuildDataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                queryBuildDataSource4.relations(true);
                queryBuildDataSource4.fetchMode(0);
                queryBuildDataSource4.joinMode(0);
                queryBuildDataSource5 = queryBuildDataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                queryBuildDataSource5.relations(true);
                queryBuildDataSource5.fetchMode(0);
                queryBuildDataSource5.joinMode(0);
                // The template filter sits on the deepest joined table. A work item survives only
                // if its chain ends in a workflow whose TemplateName equals _templateName.
                queryBuildRange3 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                queryBuildRange3.value(SysQuery.value(_templateName));
                // UserInfo is joined to the work item through its table relation. This supplies
                // the network alias and domain returned for each item.
                queryBuildDataSource6 = queryBuildDataSource.addDataSource(UserInfo.__k_UserInfoId);
                queryBuildDataSource6.relations(true);
                queryBuildDataSource6.fetchMode(0);
                queryBuildDataSource6.joinMode(0);
                // Added only when a user was resolved. Results are then restricted to that user's
                // UserInfo id.
                if (!string.IsNullOrEmpty(userId)) {
                    queryBuildRange4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange4.value(SysQuery.value(userId));
                }
                // The four lists are parallel. Entry i in each of them describes the same query
                // row: work item id, referenced record id, alias and domain.
                workItemList.parmWorkItemIdList(new List(Types.Guid));
                workItemList.parmEntityRecIdList(new List(Types.Int64));
                workItemList.parmNetworkAliasList(new List(Types.String));
                workItemList.parmNetworkDomainList(new List(Types.String));
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                // Runs once per joined row. With three matching rows, every list ends with three
                // entries in row order.
                while(queryRun.next()) {
                    Common workItemCursor = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    // When a data source returns no buffer, a null cursor stands in. Its fields
                    // read as empty values and the list append below still runs.
                    if (workItemCursor == null) {
                        workItemCursor = new Common();
                        workItemCursor.SetNullCursor();
                    }
                    // A plain Common means there was no mapped table buffer, so a fresh
                    // null-cursor work item record is used instead.
                    if (workItemCursor.GetType() != typeof(Common)) {
                        workItemTable = (WorkflowWorkItemTable)workItemCursor.GetMapTable();
                    }
                    else {
                        workItemTable = new WorkflowWorkItemTable();
                        workItemTable.SetNullCursor();
                    }
                    // Same fallback for the UserInfo buffer. A row with no user data still adds
                    // empty alias and domain entries, which keeps the lists aligned.
                    Common userInfoCursor = queryRun.get(UserInfo.__k_UserInfoId);
                    if (userInfoCursor == null) {
                        userInfoCursor = new Common();
                        userInfoCursor.SetNullCursor();
                    }
                    if (userInfoCursor.GetType() != typeof(Common)) {
                        userInfo = (UserInfo)userInfoCursor.GetMapTable();
                    }
                    else {
                        userInfo = new UserInfo();
                        userInfo.SetNullCursor();
                    }
                    workItemList.parmWorkItemIdList().addEnd(workItemTable.Id);
                    workItemList.parmEntityRecIdList().addEnd(workItemTable.RefRecId);
                    workItemList.parmNetworkAliasList().addEnd(userInfo.networkAlias);
                    workItemList.parmNetworkDomainList().addEnd(userInfo.networkDomain);
                    // Set to the work item table id on every row. If the query returns no rows, it
                    // is never set and the four lists stay empty.
                    workItemList.parmEntityTableId(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                }
                result = workItemList;
                // Post handler (evt) receives the final arguments and the built list. Whatever it
                // leaves as the return value is what the caller gets.
                if (evt != null) {
                    prePostArgs.setArg("_templateName", _templateName);
                    prePostArgs.setArg("_userNetworkAlias", _userNetworkAlias);
                    prePostArgs.setArg("_userNetworkDomain", _userNetworkDomain);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    evt.Invoke(prePostArgs);
                    result = (DRABETROWorkflowApprovalWorkItemList)prePostArgs.getReturnValue();
                }
            }
            finally {
                // Always writes the exit trace, even when the validation fault is thrown. Leaves
                // the publisher scope only if it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getWorkItems", 463u); if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.getWorkItems", 1, "Brivanor");
            }
            return result;
        }
        /// <summary>
        /// Four-argument form keeps the caller's comment and language by passing both optional
        /// flags as false.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceBooleanDC cancel(Guid _workflowCorrelationId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        /// <summary>
        /// A flag value of true means the argument was omitted. The comment then becomes "" and the
        /// language "en-us" before dispatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSServiceBooleanDC cancel(
            Guid _workflowCorrelationId,
            long _workerRecid,
            string _workflowComment,
            string _LanguageId,
            bool _workflowComment_o_is_set = true,
            bool _LanguageId_o_is_set = true)
        {
            if (_workflowComment_o_is_set) {
                _workflowComment = "";
            }
            if (_LanguageId_o_is_set) {
                _LanguageId = "en-us";
            }
            // When extensions are registered in cancelList, the call goes through jrh. Otherwise
            // exm does the work directly.
            if (SDSWorkflowService.SDSWorkflowServiceCoCHelper.cancelList.Count > 0) {
                Stack<int> stack = null;
                try {
                    // The per-instance stack keyed "cancel" counts how deeply chained calls are
                    // nested. It is pushed before the hand-off and popped in the finally block.
                    stack = getOrCreateStack("cancel");
                    stack.Push(0);
                    return SDSWorkflowService.SDSWorkflowServiceCoCHelper.jrh(this, _workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, _workflowComment_o_is_set, _LanguageId_o_is_set);
                }
                finally {
                    stack.Pop();
                    // Once the outermost chained call unwinds, the count reaches zero and the
                    // stack is removed, so no state is left on the instance.
                    if (stack.Count <= 0) {
                        removeStack("cancel");
                    }
                }
            }
            else {
                return exm(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, _workflowComment_o_is_set, _LanguageId_o_is_set);
            }
        }
        /// <summary>
        /// Three-argument form passes a null language with its flag true. exm does not read that
        /// flag, so no "en-us" default is applied on this path.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceBooleanDC exm(Guid _workflowCorrelationId, long _workerRecid, string _workflowComment)
        {
            return exm(_workflowCorrelationId, _workerRecid, _workflowComment, default(string), false, true);
        }


        /// <summary>
        /// Instance body for cancel. It runs the pre/post delegate pattern around a call to the
        /// static cancelWorkflow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSServiceBooleanDC exm(
            Guid _workflowCorrelationId,
            long _workerRecid,
            string _workflowComment,
            string _LanguageId,
            bool _workflowComment_o_is_set = true,
            bool _LanguageId_o_is_set = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSServiceBooleanDC result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::cancel", 475u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.cancel", 1, "Brivanor");
                // evu is the pre handler and evv the post handler for this body. Either one being
                // subscribed creates the argument bag.
                if (evu != null || evv != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    // The pre handler may replace the correlation id, worker, comment or language
                    // before the cancel runs.
                    if (evu != null) {
                        prePostArgs.addArg("_workflowCorrelationId", _workflowCorrelationId);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evu.Invoke(prePostArgs);
                        _workflowCorrelationId = CastHelper.ObjectToGuid(prePostArgs.getArg("_workflowCorrelationId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSServiceBooleanDC cancelResult = null;
                // Only the language is truncated here. The comment goes through unchanged apart
                // from the truncated copy handed to the pre handler.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // Goes through the public static entry, so any chain-of-command extensions on
                // cancelWorkflow also take part.
                cancelResult = cancelWorkflow(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId);
                result = cancelResult;
                // Post handler sees the final arguments and may swap the returned result.
                if (evv != null) {
                    prePostArgs.setArg("_workflowCorrelationId", _workflowCorrelationId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    evv.Invoke(prePostArgs);
                    result = (SDSServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::cancel", 475u); if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.cancel", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Static entry for canceling. Omitted arguments, signaled by true flags, get the same ""
        /// comment and "en-us" language defaults as the instance form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static SDSServiceBooleanDC cancelWorkflow(
            Guid _workflowCorrelationId,
            long _workerRecid,
            string _workflowComment,
            string _LanguageId,
            bool _workflowComment_o_is_set = true,
            bool _LanguageId_o_is_set = true)
        {
            if (_workflowComment_o_is_set) {
                _workflowComment = "";
            }
            if (_LanguageId_o_is_set) {
                _LanguageId = "en-us";
            }
            // With extensions registered, the call is routed through jri with a null instance. The
            // depth is counted on a session-scoped stack instead of an instance one.
            if (SDSWorkflowService.SDSWorkflowServiceCoCHelper.cancelWorkflowList.Count > 0) {
                try {
                    // Creates the session stack lazily on the first chained call in a session.
                    // Nested calls push onto the same stack.
                    if (eyi() == null) {
                        eyj(new Stack<int>());
                    }
                    eyi().Push(0);
                    return SDSWorkflowService.SDSWorkflowServiceCoCHelper.jri(null, _workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, _workflowComment_o_is_set, _LanguageId_o_is_set);
                }
                finally {
                    eyi().Pop();
                    // The stack is cleared back to null when the outermost chained call finishes.
                    // A later call then starts from a fresh stack.
                    if (eyi().Count <= 0) {
                        eyj(null);
                    }
                }
            }
            else {
                return exn(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, _workflowComment_o_is_set, _LanguageId_o_is_set);
            }
        }

        /// <summary>
        /// Two-argument form: both flags are true, so the comment becomes "" and the language
        /// "en-us".
        /// </summary>
        [DebuggerHidden]
        public static SDSServiceBooleanDC cancelWorkflow(Guid _workflowCorrelationId, long _workerRecid)
        {
            string workflowComment = null;
            string languageId = null;
            return cancelWorkflow(_workflowCorrelationId, _workerRecid, workflowComment, languageId, true, true);
        }

        /// <summary>
        /// Three-argument form: keeps the given comment, and the language defaults to "en-us"
        /// because its flag is true.
        /// </summary>
        [DebuggerHidden]
        public static SDSServiceBooleanDC cancelWorkflow(Guid _workflowCorrelationId, long _workerRecid, string _workflowComment)
        {
            string languageId = null;
            return cancelWorkflow(_workflowCorrelationId, _workerRecid, _workflowComment, languageId, false, true);
        }

        /// <summary>
        /// Four-argument form uses both values as given.
        /// </summary>
        [DebuggerHidden]
        public static SDSServiceBooleanDC cancelWorkflow(Guid _workflowCorrelationId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancelWorkflow(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Static body that actually cancels the workflow. It resolves the acting user, finds the
        /// workflow and its root, and records and performs the cancellation inside one transaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static SDSServiceBooleanDC exn(
            Guid _workflowCorrelationId,
            long _workerRecid,
            string _workflowComment,
            string _LanguageId,
            bool _workflowComment_o_is_set = true,
            bool _LanguageId_o_is_set = true)
        {
            XppPrePostArgs prePostArgs = null;
            // Declared outside the try block so the finally block can dispose the user record
            // whatever path is taken.
            SDSUserInfo userInfo = null;
            bool publisherScopeEntered = false;
            SDSServiceBooleanDC result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::cancelWorkflow", 588u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.cancelWorkflow", 1, "Brivanor");
                if (evw != null || evx != null) {
                    // Static method, so the argument bag has no owning instance. evw is the pre
                    // handler and evx the post handler.
                    prePostArgs = new XppPrePostArgs(null);
                    if (evw != null) {
                        prePostArgs.addArg("_workflowCorrelationId", _workflowCorrelationId);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evw.Invoke(prePostArgs);
                        _workflowCorrelationId = CastHelper.ObjectToGuid(prePostArgs.getArg("_workflowCorrelationId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSServiceBooleanDC cancelResult = null;
                bool canceled = false;
                // The starting message is a localized label. Later steps overwrite it, and the
                // final message is what goes into the result.
                string message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4473", _LanguageId), "Description");
                WorkflowActivityContext activityContext = null;
                WorkflowContext workflowContext = null;
                SysWorkflowTable workflowTable = new SysWorkflowTable();
                Guid rootCorrelationId = Guid.Empty;
                int infologLineNum = Global.infologLine();
                userInfo = new SDSUserInfo();
                string workflowUser = PredefinedFunctions.GetNullString();
                SysWorkflowTracking tracking = null;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                ((Common)userInfo).Find(userInfo.__tablehandle());
                ((Common)userInfo).FirstOnly();
                // Selects the first user record whose Worker field is compared with _workerRecid,
                // combined with a condition on its Enable field.
                binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, SDSUserInfo.__k_Worker_ID), new valueNode(_workerRecid), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newFieldExpr(userInfo, SDSUserInfo.__k_Enable_ID), 13), userInfo);
                ((Common)userInfo).EndFind();
                // Maps the found record's AX user id to a workflow user. If that comes out empty,
                // for example when no record matched, the current session user acts instead.
                workflowUser = EdtHelper.GetEdtStringTruncated(xUserIfoSDS_Extension.findAlias(false, userInfo.AXUserId).id, "WorkflowUser");
                if (!TrueFalseHelper.TrueFalse(workflowUser)) {
                    workflowUser = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "WorkflowUser");
                }
                ((InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();
                // Looks up the workflow by the given correlation id. If none is found, a "not
                // found" label becomes the message and the method still goes on.
                workflowTable = SysWorkflowTable.find(_workflowCorrelationId);
                if (!TrueFalseHelper.TrueFalse(workflowTable)) {
                    message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS116100", _LanguageId), "Description");
                }
                // Cancellation works on the root workflow. Its record is loaded next, and its
                // context fields build the WorkflowContext.
                rootCorrelationId = workflowTable.RootCorrelationId;
                ((Common)workflowTable).Clear();
                workflowTable = SysWorkflowTable.find(rootCorrelationId);
                if (!TrueFalseHelper.TrueFalse(workflowTable)) {
                    message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS116092", _LanguageId), "Description");
                }
                workflowContext = new WorkflowContext(workflowTable.ContextCompanyId, workflowTable.ContextTableId, workflowTable.ContextRecId, workflowTable.RootCorrelationId, workflowTable.ParentCorrelationId, workflowTable.WorkflowCorrelationId, workflowTable.SubWorkflowId);
                // The activity context pairs the caller's correlation id with the root's
                // configuration, so tracking refers to the workflow the caller named.
                activityContext = new WorkflowActivityContext(_workflowCorrelationId, workflowTable.ConfigurationId, workflowContext);
                // Creates the tracking entry for the cancel, tagged with the acting user and the
                // comment.
                tracking = SysWorkflowTracking.newWorkflowCanceled(activityContext, workflowUser, _workflowComment);
                // The cancel runs inside a transaction. If internalCancelSDS throws, ttscommit is
                // never reached, and the success message and canceled flag are never set.
                PredefinedFunctions.ttsbegin();
                SysWorkflowSDS_Extension.internalCancelSDS(activityContext, tracking, workflowUser, WorkflowMessageType.Canceled, true);
                // Reaching this line replaces any earlier message with the success label. Canceled
                // becomes true just before the commit.
                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS8027", _LanguageId), "Description");
                canceled = true;
                PredefinedFunctions.ttscommit();
                CodeAccessPermission.revertAssert();
                // The result carries the canceled flag and message, and the post handler may still
                // replace it.
                cancelResult = SDSServiceBooleanDC.newTableFromRecord(canceled, message);
                result = cancelResult;
                if (evx != null) {
                    prePostArgs.setArg("_workflowCorrelationId", _workflowCorrelationId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    evx.Invoke(prePostArgs);
                    result = (SDSServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally {
                // Besides the trace exit and publisher scope, disposes the user record created
                // above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::cancelWorkflow", 588u); if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.cancelWorkflow", 1, "Brivanor"); userInfo?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Static status lookup. An omitted language becomes "en-us". With extensions registered in
        /// its list, the call goes through jrj; otherwise it goes to exo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static SDSWorkflowState getWorkflowStatus(
            long _recId,
            int _tableId,
            string _dataAreaid,
            string _LanguageId,
            bool _LanguageId_o_is_set = true)
        {
            if (_LanguageId_o_is_set) {
                _LanguageId = "en-us";
            }
            if (SDSWorkflowService.SDSWorkflowServiceCoCHelper.getWorkflowStatusList.Count > 0) {
                try {
                    // Uses its own session stack (eyk/eyl), separate from the cancel stack, so
                    // nested status and cancel chains are counted independently.
                    if (eyk() == null) {
                        eyl(new Stack<int>());
                    }
                    eyk().Push(0);
                    return SDSWorkflowService.SDSWorkflowServiceCoCHelper.jrj(null, _recId, _tableId, _dataAreaid, _LanguageId, _LanguageId_o_is_set);
                }
                finally {
                    eyk().Pop();
                    if (eyk().Count <= 0) {
                        eyl(null);
                    }
                }
            }
            else {
                return exo(_recId, _tableId, _dataAreaid, _LanguageId, _LanguageId_o_is_set);
            }
        }

        /// <summary>
        /// Three-argument form: passes a null language with its flag true, so "en-us" is used.
        /// </summary>
        [DebuggerHidden]
        public static SDSWorkflowState getWorkflowStatus(long _recId, int _tableId, string _dataAreaid)
        {
            string languageId = null;
            return getWorkflowStatus(_recId, _tableId, _dataAreaid, languageId, true);
        }




     /// <summary>
     /// Static pre/post delegates shared by every instance: evs/evt wrap exl, evu/evv wrap exm, and
     /// evw/evx wrap exn.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evs;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evt;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evv;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evx;
       /// <summary>
       /// Reads the session-scoped stack stored under key 903 for this type. Each session has its
       /// own value, and null means no chained cancelWorkflow call is in progress.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> eyi()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkflowService).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Stores or clears, when passed null, the session value under key 903 that eyi reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void eyj(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkflowService).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Session-scoped stack under key 904, used only by getWorkflowStatus to count nested
        /// chained calls.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> eyk()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkflowService).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Stores or clears the key 904 session value that eyk reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void eyl(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkflowService).TypeHandle.Value, 904), _value);
        }
    }
}
