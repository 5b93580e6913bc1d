/*
 * Builds the approval history of one leave request for a caller. It finds the request in the given
 * company and takes the workflow correlation id from the request's first tracking status row in
 * CreatedDateTime order. It then checks the caller's access to that work item and reads the
 * filtered workflow tracking rows, with their comments, into a list of comment objects ordered by
 * creation time. Optional pre and post handlers can rewrite the arguments and the result, and
 * tracing and a publisher scope wrap the whole call. The access check calls the base check
 * directly unless the helper has registered entries, in which case it keeps a per-name call stack
 * around the helper call.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class DRABETROLeaveRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Three-argument entry point. It forwards to the full overload with the fourth argument
        /// fixed to false, so callers of this form never get that parameter's default of true.
        /// </summary>
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(string _requestId, string _dataAreaid, string _LanguageId)
        {
            return getWorkflowHistory(_requestId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Full implementation, whose steps run in a fixed order: trace and scope entry, optional
        /// pre handler, truncation, language and configuration checks, the company-scoped queries,
        /// the optional post handler, then cleanup. A failure anywhere still reaches the outer
        /// finally, so the exit trace, the scope exit and the buffer disposal happen on every path,
        /// including the configuration fault.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(
            [In]string _requestId,
            [In]string _dataAreaid,
            [In]string _LanguageId,
            [In]bool _checkAccessToCaller = true)
        {
            // Operator codes handed to newBinNode. Every query condition below is a tree of
            // equality tests joined by these And and Or codes.
            const int opAnd = 13;
            const int opOr = 14;
            const int opEqual = 18;

            // Created only when a pre or post handler is set. The post block relies on it existing
            // whenever the post handler exists, which the check at the top guarantees.
            XppPrePostArgs __pparams = null;
            // Stays null on the no-access path, so the caller gets null unless the post handler
            // replaces it.
            DRABETROWorkflowApprovalWorkItemHistory retVal = null;
            WorkflowTrackingTable workFlowTrackingTable = null;
            WorkflowTrackingStatusTable wfTrackingStatusTable23 = null;
            WorkflowTrackingStatusTable wfTrackingStatusTable = null;
            // Recorded so the finally block leaves the publisher scope only when entering it
            // succeeded.
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestServices.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestServices::getWorkflowHistory", 1750u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestServices.getWorkflowHistory", 1, "Brivanor");
                // The argument bag is built once when either handler exists and is reused by the
                // post handler, so both handlers work on the same object.
                if (DRABETROLeaveRequestServices.fsi != null || DRABETROLeaveRequestServices.fsj != null)
                {
                    __pparams = new XppPrePostArgs(this);
                    if (DRABETROLeaveRequestServices.fsi != null)
                    {
                        // Values are truncated to their extended data type lengths before the pre
                        // handler sees them. The handler may replace them, and the replacements
                        // are read back into the parameters.
                        __pparams.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROLeaveReqId"));
                        __pparams.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        __pparams.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROLeaveRequestServices.fsi.Invoke(__pparams);
                        _requestId = CastHelper.ObjectToString(__pparams.getArg("_requestId"));
                        _dataAreaid = CastHelper.ObjectToString(__pparams.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(__pparams.getArg("_LanguageId"));
                    }
                }
                // Truncated again after the pre handler, so a longer value it set is still cut to
                // the type's length before any query uses it.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROLeaveReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                //I need to set the language cofigure for the currect request.
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Checked before any table is touched. A failed check raises an AIF fault built
                // from two labels and goes straight to the outer finally.
                if (MPGlobal.checkESSConfigurationKey() == false)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                List sdowiList = null;
                DRABETROWorkflowApprovalWorkItemComment workFlowItemComment = null;
                DRABETROWorkflowApprovalWorkItemHistory workFlowItemHistory = null;
                // These three buffers are declared outside the try so that the outer finally can
                // dispose them.
                workFlowTrackingTable = new WorkflowTrackingTable();
                wfTrackingStatusTable23 = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable wfTrackingCommentTable = new WorkflowTrackingCommentTable();
                DirPersonInfoService dirPInfoSer = null;
                DirPersonInfoData dirPInfoData = null;
                Guid correlationId = Guid.Empty;
                wfTrackingStatusTable = new WorkflowTrackingStatusTable();
                DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
                // Every query up to the end of the inner try runs in the company given by
                // _dataAreaid. The finally disposes the context, so the post handler and the
                // caller run back in the caller's company.
                IDisposable tmpChangeCompanyContextManager = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Looked up inside the changed company, so a request id is matched only within
                    // _dataAreaid.
                    leaveRequest = DRABETROLeaveRequest.find(_requestId);
                    // Single-record select on the status table that fetches only RecId and
                    // CorrelationId. Rows are limited to those whose context points at this leave
                    // request's RecId and table id. The first row in CreatedDateTime order
                    // supplies the correlation id.
                    wfTrackingStatusTable.Find(wfTrackingStatusTable.__tablehandle());
                    FieldList idListStatus = new FieldList();
                    idListStatus.Add(PredefinedFunctions.Fieldname2id(wfTrackingStatusTable.__tablehandle(), "RecId"), 0);
                    idListStatus.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
                    wfTrackingStatusTable.AggregationList(idListStatus);
                    wfTrackingStatusTable.FirstOnly();
                    binNode statusRecIdMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(wfTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                        new valueNode(leaveRequest.RecId),
                        opEqual);
                    binNode statusTableIdMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(wfTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                        new valueNode(DRABETROLeaveRequest.__k_DRABETROLeaveRequestId),
                        opEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusRecIdMatch, statusTableIdMatch, opAnd), wfTrackingStatusTable);
                    FieldList orderListStatus = new FieldList();
                    orderListStatus.Add(PredefinedFunctions.Fieldname2id(wfTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                    wfTrackingStatusTable.Order(orderListStatus);
                    wfTrackingStatusTable.EndFind();
                    // The correlation id is used both for the access check and, later, to restrict
                    // tracking rows to this one workflow instance.
                    correlationId = wfTrackingStatusTable.CorrelationId;
                    // Without access the method skips the tracking query but still runs the post
                    // handler, which then receives a null return value.
                    if (!this.hasAccessToWorkItem(correlationId))
                    {
                        retVal = null;
                    }
                    else
                    {
                        // Holds DRABETROWorkflowApprovalWorkItemComment objects in the order the
                        // loop reads them.
                        sdowiList = new List(Types.Class);
                        dirPInfoSer = new DirPersonInfoService();
                        // Multi-row search. Only the six listed tracking fields are fetched, and
                        // they cover every field the loop reads from this buffer.
                        workFlowTrackingTable.Search(workFlowTrackingTable.__tablehandle());
                        FieldList idListTracking = new FieldList();
                        idListTracking.Add(WorkflowTrackingTable.__k_User_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_TrackingContext_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_WorkflowStepTable_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                        workFlowTrackingTable.AggregationList(idListTracking);

                        // The finished filter is an Or of four branches, and a row is kept when
                        // any branch matches. The branches are: context 5 with any type, or
                        // context 1 with one of the types in actionTypes; type 21 in any context;
                        // context 10 with type 9; context 4 with type 9.
                        binNode context5 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new valueNode(5),
                            opEqual);
                        // actionTypes grows by Or to cover type 23, 32, 7 or 26. It is used only
                        // together with the context 1 test below.
                        binNode actionTypes = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                            new valueNode(23),
                            opEqual);
                        actionTypes = PredefinedFunctions.newBinNode(
                            actionTypes,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(32),
                                opEqual),
                            opOr);
                        actionTypes = PredefinedFunctions.newBinNode(
                            actionTypes,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(7),
                                opEqual),
                            opOr);
                        actionTypes = PredefinedFunctions.newBinNode(
                            actionTypes,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(26),
                                opEqual),
                            opOr);
                        // Precedence comes from the nesting, not from the order of writing.
                        // Context 5 alone is enough here, while the action types count only
                        // together with context 1.
                        binNode trackingFilter = PredefinedFunctions.newBinNode(
                            context5,
                            PredefinedFunctions.newBinNode(
                                actionTypes,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                                    new valueNode(1),
                                    opEqual),
                                opAnd),
                            opOr);
                        // Added at the top level, so type 21 rows pass whatever their context.
                        trackingFilter = PredefinedFunctions.newBinNode(
                            trackingFilter,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(21),
                                opEqual),
                            opOr);
                        binNode context10 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new valueNode(10),
                            opEqual);
                        trackingFilter = PredefinedFunctions.newBinNode(
                            trackingFilter,
                            PredefinedFunctions.newBinNode(
                                context10,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                    new valueNode(9),
                                    opEqual),
                                opAnd),
                            opOr);
                        binNode context4 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new valueNode(4),
                            opEqual);
                        trackingFilter = PredefinedFunctions.newBinNode(
                            trackingFilter,
                            PredefinedFunctions.newBinNode(
                                context4,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                    new valueNode(9),
                                    opEqual),
                                opAnd),
                            opOr);
                        PredefinedFunctions.Where(trackingFilter, workFlowTrackingTable);

                        // Each tracking row is paired with the comment rows whose TrackingId
                        // equals its own. The comment buffer supplies the text, creation time and
                        // message label used in the loop.
                        wfTrackingCommentTable.Join(0, workFlowTrackingTable, wfTrackingCommentTable.__tablehandle());
                        FieldList idListComment = new FieldList();
                        idListComment.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
                        idListComment.Add(PredefinedFunctions.Fieldname2id(wfTrackingCommentTable.__tablehandle(), "CreatedDateTime"), 0);
                        idListComment.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, 0);
                        idListComment.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, 0);
                        wfTrackingCommentTable.AggregationList(idListComment);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(wfTrackingCommentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID),
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingId_ID),
                                opEqual),
                            wfTrackingCommentTable);

                        // The status table is joined only as a filter, and none of its fields are
                        // read in the loop. A tracking row passes when its
                        // WorkflowTrackingStatusTable reference points at a status row carrying
                        // the correlation id found above, so rows from other workflow instances
                        // are dropped.
                        wfTrackingStatusTable23.Join(2, wfTrackingCommentTable, wfTrackingStatusTable23.__tablehandle());
                        binNode statusLink = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(wfTrackingStatusTable23, PredefinedFunctions.Fieldname2id(wfTrackingStatusTable23.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                            opEqual);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                statusLink,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(wfTrackingStatusTable23, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                                    new valueNode(correlationId),
                                    opEqual),
                                opAnd),
                            wfTrackingStatusTable23);

                        // The ordering applies to the whole joined query, by the tracking row's
                        // CreatedDateTime, and it sets the order of the list.
                        Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(orderFields, workFlowTrackingTable, workFlowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workFlowTrackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
                        PredefinedFunctions.OrderQ(orderFields);

                        // Each fetched row yields one comment object. The tracking and comment
                        // buffers hold the joined pair for the current row.
                        while (workFlowTrackingTable.NextRec())
                        {
                            workFlowItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                            workFlowItemComment.parmComment(wfTrackingCommentTable.Comment);
                            workFlowItemComment.parmUserId(workFlowTrackingTable.User);
                            workFlowItemComment.parmDateTime(wfTrackingCommentTable.createdDateTime);
                            // Defaults for every row. The Process branch below overrides IsStep,
                            // and the step name set here stays for all branches.
                            workFlowItemComment.parmIsStep(NoYes.No);
                            workFlowItemComment.parmstepName(workFlowTrackingTable.Name);
                            // Step-level approval rows get their label and assignee from
                            // setLabelAndAssignedTo, which receives the current comment row.
                            if (workFlowTrackingTable.TrackingContext == WorkflowTrackingContext.Step
                                && workFlowTrackingTable.TrackingType == WorkflowTrackingType.ApprovalOrder)
                            {
                                setLabelAndAssignedTo(wfTrackingCommentTable, workFlowItemComment);
                            }
                            else if (workFlowTrackingTable.TrackingContext == WorkflowTrackingContext.Process
                                && workFlowTrackingTable.TrackingType == WorkflowTrackingType.ApprovalOrder)
                            {
                                workFlowItemComment.parmIsStep(NoYes.Yes);
                                workFlowItemComment.parmstepName(workFlowTrackingTable.Name);
                            }
                            else
                            {
                                workFlowItemComment.parmActionLabel(wfTrackingCommentTable.getLocalizeTrackingMessage());
                                if (workFlowTrackingTable.TrackingType == WorkflowTrackingType.Delegation)
                                {
                                    workFlowItemComment.parmAssignedTo(this.getDelegateName(wfTrackingCommentTable));
                                }
                            }
                            // Stored as its integer value for every row, whatever branch was
                            // taken.
                            workFlowItemComment.parmWorkflowTrackingType((int)workFlowTrackingTable.TrackingType);
                            // One person lookup per row, keyed by the tracking row's user. The
                            // resulting sign-in and display name fill the last two fields.
                            dirPInfoData = dirPInfoSer.getPersonInfoFromUserId(workFlowTrackingTable.User);
                            workFlowItemComment.parmCommunicatorSignIn(dirPInfoData.parmPersonCommunicatorSignIn());
                            workFlowItemComment.parmUser(dirPInfoData.parmPersonName());
                            sdowiList.addEnd(workFlowItemComment);
                        }
                        // Built even when the loop reads no rows. In that case the history carries
                        // the correlation id and an empty list.
                        workFlowItemHistory = new DRABETROWorkflowApprovalWorkItemHistory();
                        workFlowItemHistory.parmCorrelationId(correlationId);
                        workFlowItemHistory.parmComments(sdowiList);
                        retVal = workFlowItemHistory;
                    }
                }
                finally
                {
                    tmpChangeCompanyContextManager.Dispose();
                }
                // The post handler gets the final arguments and the result, and it may swap the
                // return value. The cast requires it to leave a
                // DRABETROWorkflowApprovalWorkItemHistory or null.
                if (DRABETROLeaveRequestServices.fsj != null)
                {
                    __pparams.setArg("_requestId", _requestId);
                    __pparams.setArg("_dataAreaid", _dataAreaid);
                    __pparams.setArg("_LanguageId", _LanguageId);
                    // The same bag served the pre phase, so the phase flag and the current return
                    // value are set on it before the post handler runs.
                    __pparams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pparams.setReturnValue(retVal);
                    DRABETROLeaveRequestServices.fsj.Invoke(__pparams);
                    retVal = (DRABETROWorkflowApprovalWorkItemHistory)__pparams.getReturnValue();
                }
            }
            finally
            {
                // Paired with the enter trace at the start. It runs on every exit path, including
                // exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestServices.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestServices::getWorkflowHistory", 1750u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestServices.getWorkflowHistory", 1, "Brivanor");
                }
                // Null-conditional because an exception thrown before the buffers are created
                // leaves them null.
                workFlowTrackingTable?.dispose();
                wfTrackingStatusTable23?.dispose();
                wfTrackingStatusTable?.dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Access check used by getWorkflowHistory. When the helper has no registered entries, it
        /// calls hasAccessToWorkItemOriginal directly. Otherwise it records the call on a per-name
        /// call stack, lets the helper decide, and unwinds the stack in finally.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool hasAccessToWorkItem(
            [In]Guid _correlationId)
        {
            if (DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.hasAccessToWorkItemList.Count <= 0)
            {
                return this.hasAccessToWorkItemOriginal(_correlationId);
            }
            Stack<int> hasAccessToWorkItemList = null;
            try
            {
                // The stack is fetched by method name, so nested calls of this method share one
                // stack and each call pushes one entry.
                hasAccessToWorkItemList = getCallStack("hasAccessToWorkItem");
                hasAccessToWorkItemList.Push(0);
                return DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.hasAccessToWorkItem(this, _correlationId);
            }
            finally
            {
                // The pop runs even when the helper throws. The named stack is removed only after
                // the outermost call pops its entry. For example, two nested calls push to depth
                // 2, and the stack is removed when the depth returns to 0.
                hasAccessToWorkItemList.Pop();
                if (hasAccessToWorkItemList.Count <= 0)
                {
                    removeCallStack("hasAccessToWorkItem");
                }
            }
        }
    }
}
