// The bodies of DRABETROShiftRequestServices.getShiftRequesterLineWorkerList and getWorkflowHistory, each reached from its chain-of-command runner when no extension applies.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns the workers a requester may pick for the lines of a shift request, looked up in
        /// the given company, with infolog messages in the given language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROShiftRequestWorkerList gnk([In] long _requesterHeaderWorker, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // Stays null unless gma or gmb is set; every later use of args sits behind a check of
            // one of those two, and either being set creates it just below, so the body never
            // dereferences a null args.
            XppPrePostArgs args = null;
            // Records whether the publisher scope was entered, so the finally block leaves only a
            // scope that was actually opened.
            bool flag = false;
            DRABETROShiftRequestWorkerList list;
            try
            {
                // Paired with the exit event in the finally block, so every enter event gets a
                // matching exit even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftRequesterLineWorkerList", 1142u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getShiftRequesterLineWorkerList", 1, "Brivanor");
                // The argument bag is built only when a pre or post handler exists, so a call with
                // neither skips the allocation entirely.
                if ((gma != null) || (gmb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gma != null)
                    {
                        // The pre handler sees the string arguments already cut to their EDT
                        // lengths, the same form the body will use.
                        args.addArg("_requesterHeaderWorker", _requesterHeaderWorker);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        gma.Invoke(args);
                        // Reading the arguments back lets the pre handler replace the worker,
                        // company or language before the lookup runs.
                        _requesterHeaderWorker = CastHelper.ObjectToInt64(args.getArg("_requesterHeaderWorker"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                DRABETROShiftRequestWorkerList list2 = new DRABETROShiftRequestWorkerList();
                // Truncation is applied again because a pre handler may have put back strings
                // longer than the EDT allows; with no pre handler this is the only truncation.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The lookup runs inside the given company; leaving the using block disposes the
                // change, so the caller's company is in force again on return or on an exception.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The list is built by a global helper that gets the worker, company and
                    // language unchanged, and its result becomes this method's result.
                    list2 = SDSGlobal.getShiftRequesterWorkerLookupForService(_requesterHeaderWorker, _dataAreaid, _LanguageId);
                    list = list2;
                }
                // The post handler receives the final arguments and the computed list, marked as a
                // Post call.
                if (gmb != null)
                {
                    args.setArg("_requesterHeaderWorker", _requesterHeaderWorker);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    gmb.Invoke(args);
                    // Whatever the post handler leaves as the return value replaces the list,
                    // including null.
                    list = (DRABETROShiftRequestWorkerList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftRequesterLineWorkerList", 1142u);
                // Only a scope whose entry returned true is left, keeping enter and leave calls
                // balanced.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getShiftRequesterLineWorkerList", 1, "Brivanor");
                }
            }
            // Reached only when no exception escaped, by which point list has been assigned inside
            // the using block.
            return list;
        }

        /// <summary>
        /// Returns the workflow history of a shift request: the tracking rows of its workflow
        /// instance with their comments, in creation order. A caller without access to the
        /// workflow gets null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory_Origwrapper([In] string _shiftRequestId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _defaultLanguage)
        {
            // Operator codes passed to newBinNode when building the where-clause trees; the names
            // give the comparison each one builds.
            const int opAnd = 13;
            const int opOr = 14;
            const int opEqual = 18;

            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROWorkflowApprovalWorkItemHistory retVal = null;
            // The three table buffers are declared before the try so the finally block can dispose
            // whichever of them were created.
            WorkflowTrackingTable workflowTrackingTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getWorkflowHistory", 1000u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getWorkflowHistory", 1, "Brivanor");
                if ((glq != null) || (glr != null))
                {
                    args = new XppPrePostArgs(this);
                    if (glq != null)
                    {
                        args.addArg("_shiftRequestId", EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        glq.Invoke(args);
                        _shiftRequestId = CastHelper.ObjectToString(args.getArg("_shiftRequestId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // Both strings are cut to their EDT lengths whether or not a pre handler ran, so
                // the queries and the infolog language use bounded values.
                _shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

                List commentList = null;
                DRABETROWorkflowApprovalWorkItemComment workItemComment = null;
                workflowTrackingTable = new WorkflowTrackingTable();
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
                DirPersonInfoService dirPersonInfoService = null;
                DirPersonInfoData dirPersonInfoData = null;
                Guid correlationId = Guid.Empty;
                workflowTrackingStatusTable1 = new WorkflowTrackingStatusTable();
                // Only the request's RecId is used below, to match tracking status rows whose
                // context points at this record.
                DRABETROShiftRequestTable shiftRequestTable = DRABETROShiftRequestTable.find(_shiftRequestId);

                // The earliest tracking status of this request gives the workflow instance.
                workflowTrackingStatusTable1.Find(workflowTrackingStatusTable1.__tablehandle());
                FieldList statusFields = new FieldList();
                // Only RecId and CorrelationId are fetched, since the correlation id is all this
                // lookup needs.
                statusFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable1.__tablehandle(), "RecId"), 0);
                statusFields.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
                workflowTrackingStatusTable1.AggregationList(statusFields);
                workflowTrackingStatusTable1.FirstOnly();
                // Both context fields must match: the RecId and the table id together identify the
                // shift request record, so status rows of other tables that share the RecId value
                // are excluded.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable1, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(shiftRequestTable.RecId), opEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable1, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId), opEqual),
                    opAnd), workflowTrackingStatusTable1);
                FieldList statusOrderFields = new FieldList();
                statusOrderFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable1.__tablehandle(), "CreatedDateTime"), 0);
                workflowTrackingStatusTable1.Order(statusOrderFields);
                workflowTrackingStatusTable1.EndFind();
                // This correlation id identifies the workflow instance; it drives the access check
                // and later limits tracking rows to this instance.
                correlationId = workflowTrackingStatusTable1.CorrelationId;

                // When access is denied, the history is skipped and the result stays null, but the
                // post handler below still runs and may replace that null.
                if (!this.hasAccessToWorkItem(correlationId))
                {
                    retVal = null;
                }
                else
                {
                    // Holds one comment object per fetched tracking row, appended in query order.
                    commentList = new List(Types.Class);
                    dirPersonInfoService = new DirPersonInfoService();

                    // Search starts a multi-row select, unlike the single-row Find used for the
                    // status lookup.
                    workflowTrackingTable.Search(workflowTrackingTable.__tablehandle());
                    FieldList trackingFields = new FieldList();
                    trackingFields.Add(WorkflowTrackingTable.__k_User_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingContext_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_WorkflowStepTable_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                    workflowTrackingTable.AggregationList(trackingFields);

                    // Rows kept: context 5 with any type; context 1 with type 23, 32, 7 or 26;
                    // type 21 in any context; type 9 in context 10 or 4.
                    binNode actionTypes = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(23), opEqual);
                    actionTypes = PredefinedFunctions.newBinNode(actionTypes, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(32), opEqual), opOr);
                    actionTypes = PredefinedFunctions.newBinNode(actionTypes, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(7), opEqual), opOr);
                    actionTypes = PredefinedFunctions.newBinNode(actionTypes, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(26), opEqual), opOr);
                    // The filter is a left-nested OR chain, so a row passes when any one branch
                    // matches; the context-1 branch ANDs the four-way type OR with the context
                    // test.
                    binNode trackingFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(5), opEqual),
                        PredefinedFunctions.newBinNode(actionTypes, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(1), opEqual), opAnd),
                        opOr);
                    trackingFilter = PredefinedFunctions.newBinNode(trackingFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(21), opEqual), opOr);
                    trackingFilter = PredefinedFunctions.newBinNode(trackingFilter, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(10), opEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), opEqual),
                        opAnd), opOr);
                    trackingFilter = PredefinedFunctions.newBinNode(trackingFilter, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), opEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), opEqual),
                        opAnd), opOr);
                    PredefinedFunctions.Where(trackingFilter, workflowTrackingTable);

                    // Each tracking row is paired with comment rows whose TrackingId equals its
                    // own TrackingId, per the where clause just below.
                    workflowTrackingCommentTable.Join(0, workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
                    FieldList commentFields = new FieldList();
                    commentFields.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
                    commentFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingCommentTable.__tablehandle(), "CreatedDateTime"), 0);
                    commentFields.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, 0);
                    commentFields.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, 0);
                    workflowTrackingCommentTable.AggregationList(commentFields);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingCommentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID),
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingId_ID),
                        opEqual), workflowTrackingCommentTable);

                    // The status join keeps only tracking rows whose status RecId equals their
                    // WorkflowTrackingStatusTable field and whose status carries the correlation
                    // id found above, so rows from other workflow instances drop out.
                    workflowTrackingStatusTable.Join(2, workflowTrackingCommentTable, workflowTrackingStatusTable.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                            opEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(correlationId), opEqual),
                        opAnd), workflowTrackingStatusTable);

                    // Results are sorted on the tracking row's CreatedDateTime.
                    Dictionary<Common, FieldList> trackingOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(trackingOrder, workflowTrackingTable, workflowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
                    PredefinedFunctions.OrderQ(trackingOrder);

                    // Each joined row produces exactly one comment object, so a tracking row
                    // matched by several comment rows appears once per match.
                    while (workflowTrackingTable.NextRec())
                    {
                        workItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                        workItemComment.parmComment(workflowTrackingCommentTable.Comment);
                        workItemComment.parmUserId(workflowTrackingTable.User);
                        workItemComment.parmDateTime(workflowTrackingCommentTable.createdDateTime);
                        // Defaults for every row: not a step, with the row's name as step name;
                        // the branches below override them.
                        workItemComment.parmIsStep(NoYes.No);
                        workItemComment.parmstepName(workflowTrackingTable.Name);
                        // Context 5 rows pass the filter with any type; only the type 9 ones take
                        // this branch, which passes the comment row, the comment object and the
                        // language to setLabelAndAssignedTo.
                        if (workflowTrackingTable.TrackingContext == (WorkflowTrackingContext)5 && workflowTrackingTable.TrackingType == (WorkflowTrackingType)9)
                        {
                            this.setLabelAndAssignedTo(workflowTrackingCommentTable, workItemComment, _LanguageId);
                        }
                        else if (workflowTrackingTable.TrackingContext == (WorkflowTrackingContext)4 && workflowTrackingTable.TrackingType == (WorkflowTrackingType)9)
                        {
                            // Context 4 with type 9 is flagged as a step; its step name stays the
                            // tracking row's Name.
                            workItemComment.parmIsStep(NoYes.Yes);
                            workItemComment.parmstepName(workflowTrackingTable.Name);
                        }
                        else
                        {
                            // All other rows get the localized tracking message as their action
                            // label; for example, a context 10, type 9 row lands here.
                            workItemComment.parmActionLabel(workflowTrackingCommentTable.getLocalizeTrackingMessage());
                            // Given the filter, a type 10 row can only arrive through the
                            // context-5 branch, since context 5 is the only branch that admits any
                            // type.
                            if (workflowTrackingTable.TrackingType == (WorkflowTrackingType)10)
                            {
                                workItemComment.parmAssignedTo(this.getDelegateName(workflowTrackingCommentTable));
                            }
                        }
                        // The tracking type is stored as its integer value, not as the enum.
                        workItemComment.parmWorkflowTrackingType((int)workflowTrackingTable.TrackingType);
                        // Display name and communicator sign-in come from the person linked to the
                        // row's user id.
                        dirPersonInfoData = dirPersonInfoService.getPersonInfoFromUserId(workflowTrackingTable.User);
                        workItemComment.parmCommunicatorSignIn(dirPersonInfoData.parmPersonCommunicatorSignIn());
                        workItemComment.parmUser(dirPersonInfoData.parmPersonName());
                        commentList.addEnd(workItemComment);
                    }
                    // An instance with no matching rows still gets a history object with the
                    // correlation id and an empty list.
                    DRABETROWorkflowApprovalWorkItemHistory history = new DRABETROWorkflowApprovalWorkItemHistory();
                    history.parmCorrelationId(correlationId);
                    history.parmComments(commentList);
                    retVal = history;
                }
                if (glr != null)
                {
                    args.setArg("_shiftRequestId", _shiftRequestId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    glr.Invoke(args);
                    // The post handler's return value becomes the result, so it can turn a null
                    // access-denied result into a history or the reverse.
                    retVal = (DRABETROWorkflowApprovalWorkItemHistory)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getWorkflowHistory", 1000u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getWorkflowHistory", 1, "Brivanor");
                }
                // The null-conditional calls cover buffers never created because an exception was
                // thrown before their construction.
                workflowTrackingTable?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowTrackingStatusTable1?.dispose();
            }
            return retVal;
        }
    }
}
