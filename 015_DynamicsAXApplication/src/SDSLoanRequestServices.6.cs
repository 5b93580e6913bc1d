/*
 * Builds the workflow approval history for one loan request. Within the given company it finds the
 * request, reads the correlation id from one tracking status row tied to it, and checks access to
 * that work item. It then walks the joined tracking, comment and status records in creation order
 * and turns each row into a comment entity, collected into a history object. Optional delegates in
 * bqg and bqh can rewrite the three string arguments beforehand and replace the result afterwards.
 * hasAccessToWorkItem either calls brf directly or, when the helper's list has entries, goes
 * through kuv while keeping a per-name call stack balanced.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSLoanRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns the history for _requestId in company _dataAreaid, with labels in _LanguageId,
        /// or null when hasAccessToWorkItem refuses the correlation id. Trace and publisher-scope
        /// entry are paired with exits in the finally block, so both are closed even if a query
        /// throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROWorkflowApprovalWorkItemHistory bre([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless bqg or bqh is set; the post block reads args only when bqh is set,
            // and the check before creation covers that case.
            XppPrePostArgs args = null;
            // These three buffers are declared outside the try so the finally block can dispose
            // whichever of them were created.
            WorkflowTrackingTable trackingTable = null;
            WorkflowTrackingStatusTable trackingStatusTable = null;
            WorkflowTrackingStatusTable latestStatusTable = null;
            // Records whether the scope was actually entered, so the finally block leaves it only
            // in that case.
            bool publisherScopeEntered = false;
            DRABETROWorkflowApprovalWorkItemHistory result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::getWorkflowHistory", 0x417);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestServices.getWorkflowHistory", 1, "Brivanor");
                // A single args object carries values from the pre call through to the post call,
                // so it is created when either delegate is present.
                if ((bqg != null) || (bqh != null))
                {
                    args = new XppPrePostArgs(this);
                    if (bqg != null)
                    {
                        // The arguments are truncated to their extended data type lengths before
                        // the pre delegate sees them.
                        args.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSLoanReqId"));
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        bqg(args);
                        // The values are read back because the pre delegate may have replaced
                        // them, and the rest of the method uses whatever it left.
                        _requestId = CastHelper.ObjectToString(args.getArg("_requestId"));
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
                SDSLoanRequest request = new SDSLoanRequest();

                // Truncated again because the pre delegate may have stored longer strings, or may
                // not have run at all.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSLoanReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Every query below runs in the _dataAreaid company until this using block ends.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    request = SDSLoanRequest.find(_requestId);
                    // Find starts a select that the following calls configure: the fetched fields,
                    // first-row-only, the filter and the order. EndFind then runs it, so those
                    // calls must stay between Find and EndFind.
                    latestStatusTable.Find(latestStatusTable.__tablehandle());

                    FieldList statusFields = new FieldList();
                    // Only RecId and CorrelationId are fetched, since CorrelationId is the only
                    // value read from this row afterwards.
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(latestStatusTable.__tablehandle(), "RecId");
                    statusFields.Add(recIdFieldId, 0);
                    int correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                    statusFields.Add(correlationIdFieldId, 0);
                    latestStatusTable.AggregationList(statusFields);

                    latestStatusTable.FirstOnly();

                    // Ties the status row to the request by comparing ContextRecId with the
                    // request's RecId and ContextTableId with the loan request table id.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(latestStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(request.RecId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(latestStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(SDSLoanRequest.__k_SDSLoanRequestId), 0x12), 13), latestStatusTable);

                    FieldList statusOrder = new FieldList();
                    // With FirstOnly, this CreatedDateTime ordering decides which of several
                    // matching status rows supplies the correlation id.
                    statusOrder.Add(PredefinedFunctions.Fieldname2id(latestStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                    latestStatusTable.Order(statusOrder);

                    latestStatusTable.EndFind();

                    correlationId = latestStatusTable.CorrelationId;
                    // When access is refused, result is null and the post delegate, if any, still
                    // runs with that null.
                    if (hasAccessToWorkItem(correlationId))
                    {
                        commentList = new List(Types.Class);
                        personInfo = new DirPersonInfoService();
                        // Search opens a loop select on the tracking table; the fields listed next
                        // are the only tracking fields the loop body reads.
                        trackingTable.Search(trackingTable.__tablehandle());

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

                        // Restricts tracking rows by pairing TrackingContext values with
                        // TrackingType values. One TrackingContext value is grouped with several
                        // TrackingType values, while the other pairs stand alone. The numeric
                        // codes that combine each pair of nodes decide how these groups join. A
                        // new type must therefore be placed at the correct nesting level, not
                        // simply appended.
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

                        // The comment table joins the tracking table, and the status table joins
                        // the comment table. The numeric join kinds differ, so changing either
                        // changes which tracking rows survive.
                        commentTable.Join(0, trackingTable, commentTable.__tablehandle());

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

                        // Links each comment to its tracking row through TrackingId.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(commentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID), PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingId_ID), 0x12), commentTable);

                        trackingStatusTable.Join(2, commentTable, trackingStatusTable.__tablehandle());

                        // The status row must be the one referenced by the tracking row and must
                        // carry the correlation id found earlier. This keeps the history to the
                        // one workflow instance whose access was checked.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatusTable, PredefinedFunctions.Fieldname2id(trackingStatusTable.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(correlationId), 0x12), 13), trackingStatusTable);

                        System.Collections.Generic.Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                        // The rows come back ordered by the tracking record's CreatedDateTime, so
                        // the list follows the order in which events were recorded.
                        PredefinedFunctions.AddFieldQ(orderFields, trackingTable, trackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(trackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
                        PredefinedFunctions.OrderQ(orderFields);
                        // Each NextRec call fills the tracking, comment and status buffers for one
                        // joined row, and one entity is built from each row.
                        while (trackingTable.NextRec())
                        {
                            // Every entity starts with the comment, the user, the comment time,
                            // the step name and IsStep set to No; the branches below only add to
                            // or override these.
                            entity = new DRABETROWorkflowApprovalWorkItemComment();
                            entity.parmComment(commentTable.Comment);
                            entity.parmUserId(trackingTable.User);
                            entity.parmDateTime(commentTable.createdDateTime);
                            entity.parmIsStep(NoYes.No);
                            entity.parmstepName(trackingTable.Name);
                            // Executed actions in a step context get their label and assignee from
                            // setLabelAndAssignedTo, which reads the comment buffer in the
                            // requested language.
                            if ((trackingTable.TrackingContext == WorkflowTrackingContext.Step) && (trackingTable.TrackingType == WorkflowTrackingType.ExecutedActions))
                            {
                                this.setLabelAndAssignedTo(commentTable, entity, _LanguageId);
                            }
                            else if ((trackingTable.TrackingContext == WorkflowTrackingContext.Event) && (trackingTable.TrackingType == WorkflowTrackingType.ExecutedActions))
                            {
                                // Executed actions in an event context are flagged as steps
                                // instead.
                                entity.parmIsStep(NoYes.Yes);
                                entity.parmstepName(trackingTable.Name);
                            }
                            else
                            {
                                // Every other row takes the localized tracking message as its
                                // action label; delegation rows also record the delegate's name as
                                // the assignee.
                                entity.parmActionLabel(commentTable.getLocalizeTrackingMessage());
                                if (trackingTable.TrackingType == WorkflowTrackingType.Delegation)
                                {
                                    entity.parmAssignedTo(this.getDelegateName(commentTable));
                                }
                            }
                            // The tracking type is stored as its integer value, whichever branch
                            // ran.
                            entity.parmWorkflowTrackingType((int)trackingTable.TrackingType);
                            // The sign-in and display name come from the person record of the
                            // tracking row's user, looked up once per row.
                            personInfoFromUserId = personInfo.getPersonInfoFromUserId(trackingTable.User);
                            entity.parmCommunicatorSignIn(personInfoFromUserId.parmPersonCommunicatorSignIn());
                            entity.parmUser(personInfoFromUserId.parmPersonName());
                            commentList.addEnd(entity);
                        }
                        // When no joined rows match, the history still carries the correlation id
                        // with an empty comment list, which differs from the null returned when
                        // access is refused.
                        history = new DRABETROWorkflowApprovalWorkItemHistory();
                        history.parmCorrelationId(correlationId);
                        history.parmComments(commentList);
                        result = history;
                    }
                    else
                    {
                        result = null;
                    }
                }
                // The post delegate sees the possibly rewritten arguments and the current result,
                // and the value it sets replaces the result. This can turn a history into null or
                // the other way round.
                if (bqh != null)
                {
                    args.setArg("_requestId", _requestId);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    bqh(args);
                    result = (DRABETROWorkflowApprovalWorkItemHistory)args.getReturnValue();
                }
            }
            finally
            {
                // Runs on both normal return and exception, closing what the start of the method
                // opened.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::getWorkflowHistory", 0x417);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestServices.getWorkflowHistory", 1, "Brivanor");
                }
                // Each buffer is disposed only if its construction was reached before any
                // exception.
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
        /// Answers whether the current caller may see the work item for _correlationId, either
        /// directly through brf or through kuv when hasAccessToWorkItemList has entries.
        /// </summary>
        [DebuggerHidden]
        public virtual bool hasAccessToWorkItem([In] Guid _correlationId)
        {
            // With an empty list, no call stack is tracked and brf gives the answer.
            if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.hasAccessToWorkItemList.Count <= 0)
            {
                return this.brf(_correlationId);
            }
            else
            {
                Stack<int> algoNameStack = null;
                try
                {
                    // The stack for this method name counts nesting depth; one entry is pushed
                    // before kuv and popped in the finally block, even if kuv throws.
                    algoNameStack = this.__getCallStack("hasAccessToWorkItem");
                    algoNameStack.Push(0);
                    return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.kuv(this, _correlationId);
                }
                finally
                {
                    algoNameStack.Pop();
                    // The stack is removed only when its depth returns to zero. For two nested
                    // calls, the inner pop leaves one entry and keeps the stack, and the outer pop
                    // empties it and removes it.
                    if (algoNameStack.Count <= 0)
                    {
                        this.__removeCallStack("hasAccessToWorkItem");
                    }
                }
            }
        }
    }
}
