/*
 * Builds a workflow history for one excuse request, as a list of comment entries for the workflow
 * instance tied to that request, behind a configuration key check and a work-item access check.
 * The first method traces its entry and exit, runs its body inside a publisher scope, and passes
 * its arguments and result to optional pre and post handlers held in izk and izl. It finds the
 * request's first tracking status row by CreatedDateTime to get a correlation id and asks
 * hasAccessToWorkItem about that id. Only then does it run a joined tracking, comment and status
 * query, and each joined row becomes one entry. hasAccessToWorkItem either walks a registered
 * chain with a per-name call counter or runs its stored body directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.AX.Metadata.Storage;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSExcuseRequestServices</c> class.
    /// </summary>
    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Method to get the workflow hisotry by request ID.
        /// </summary>
        /// <param name = "_requestId">
        ///     The system id of the request
        /// </param>
        /// <param name = "_LanguageId">
        ///     The language id of the current user
        /// </param>
        /// <returns>
        ///     DRABETROWorkflowApprovalWorkItemHistory class of the selected request workflow
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public DRABETROWorkflowApprovalWorkItemHistory jbi(
            [In] string                                             _requestId, 
            [In] string                                             _LanguageId, 
            [In] bool                  _SetResultValue = true
        )
        {
            // These are the operator codes passed to newBinNode when the where-clause trees below
            // are built. OpEqual compares a field with a value or another field, and OpAnd and
            // OpOr combine two subtrees.
            const int OpEqual = 18;
            const int OpAnd = 13;
            const int OpOr = 14;

            // These are declared outside the try so the finally block can see them. Only the three
            // table buffers here are disposed there, and the args object is created only when a
            // pre or post handler exists.
            XppPrePostArgs xppPrePostArgs = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable1 = null;
            bool managedStackScopeStarted = false;
            DRABETROWorkflowApprovalWorkItemHistory workflowApprovalWorkItemHistory = null;

            try
            {
                // Each entry trace written here is paired with the exit trace in the finally
                // block, using the same source path, method name and number, so the pair is
                // written even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", 
                    "Dynamics.AX.Application.SDSExcuseRequestServices::getWorkflowHistory", 
                    1472u);
                // The flag records whether the scope was entered, and the finally block leaves the
                // scope only when it is true.
                managedStackScopeStarted = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getWorkflowHistory", 1, "Brivanor");
                
                // The args object is built when either handler is set because the izl branch near
                // the end uses xppPrePostArgs without its own null check.
                if (izk != null || izl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (izk != null)
                    {
                        // Values are truncated to the lengths of their extended data types before
                        // the handler sees them.
                        xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSExcuseReqId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        izk(xppPrePostArgs);
                        // Reading the arguments back lets the izk handler replace them before the
                        // body runs.
                        _requestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Truncating again covers values the izk handler may have written back, as well as
                // calls made with no handlers at all.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSExcuseReqId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // When the key check fails, the method throws a fault built from two labels. No
                // query runs and the post handler is not called, though the finally block still
                // writes the exit trace and disposes the buffers.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }


                List workflowApprovalWorkItemCommentList = null;
                DRABETROWorkflowApprovalWorkItemComment workflowApprovalWorkItemComment = null;
                workflowTrackingTable = new WorkflowTrackingTable();
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
                DirPersonInfoService dirPersonInfoService = null;
                DirPersonInfoData dirPersonInfoData = null;
                // guidnull starts as Guid.Empty but is overwritten by the correlation id from the
                // status lookup below before anything uses it.
                Guid guidnull = Guid.Empty;
                workflowTrackingStatusTable1 = new WorkflowTrackingStatusTable();
                // The request's RecId is the key used to find its workflow status rows.
                SDSExcuseRequest request = SDSExcuseRequest.find(_requestId);

                // This first query selects a single row from the status table and fetches only
                // RecId and CorrelationId. It keeps rows whose context record and context table
                // both match the request and orders them by CreatedDateTime before the first row
                // is taken.
                workflowTrackingStatusTable1.Find(workflowTrackingStatusTable1.__tablehandle());
                FieldList statusFields = new FieldList();
                statusFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable1.__tablehandle(), "RecId"), 0);
                statusFields.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
                workflowTrackingStatusTable1.AggregationList(statusFields);
                workflowTrackingStatusTable1.FirstOnly();
                binNode contextRecIdFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable1, WorkflowTrackingStatusTable.__k_ContextRecId_ID), 
                    new valueNode(request.RecId), 
                    OpEqual);
                // Matching the table id as well keeps out rows whose ContextRecId is equal by
                // chance but belongs to a different table.
                binNode contextTableIdFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable1, WorkflowTrackingStatusTable.__k_ContextTableId_ID), 
                    new valueNode(SDSExcuseRequest.__k_SDSExcuseRequestId), 
                    OpEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdFilter, contextTableIdFilter, OpAnd), workflowTrackingStatusTable1);
                FieldList statusOrderFields = new FieldList();
                statusOrderFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable1.__tablehandle(), "CreatedDateTime"), 0);
                workflowTrackingStatusTable1.Order(statusOrderFields);
                workflowTrackingStatusTable1.EndFind();

                // This correlation id ties the request to one workflow instance and drives both
                // the access check and the status join filter in the history query.
                guidnull = workflowTrackingStatusTable1.CorrelationId;

                // Without access the result stays null, yet the post handler below still runs and
                // can replace it.
                if (!this.hasAccessToWorkItem(guidnull))
                {
                    workflowApprovalWorkItemHistory = null;
                }
                else
                {
                    // The list holds class objects, one DRABETROWorkflowApprovalWorkItemComment
                    // per joined row, in query order.
                    workflowApprovalWorkItemCommentList = new List(Types.Class);
                    dirPersonInfoService = new DirPersonInfoService();

                    // Tracking rows fetch only the six listed fields. User, Name, TrackingContext
                    // and TrackingType are read in the loop, and TrackingId feeds the comment
                    // join.
                    workflowTrackingTable.Search(workflowTrackingTable.__tablehandle());
                    FieldList trackingFields = new FieldList();
                    trackingFields.Add(WorkflowTrackingTable.__k_User_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingContext_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_WorkflowStepTable_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                    workflowTrackingTable.AggregationList(trackingFields);

                    // The where tree built from here accepts a tracking row when any one of these
                    // holds: context 5 with any type; context 1 with type 23, 32, 7 or 26; type 21
                    // with any context; context 10 with type 9; or context 4 with type 9. For
                    // example, a row with context 1 and type 21 passes through the type 21 branch
                    // even though 21 is not in the context 1 list.
                    binNode workItemContextFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(5), OpEqual);
                    binNode actionTypeFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(23), OpEqual);
                    actionTypeFilter = PredefinedFunctions.newBinNode(actionTypeFilter, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(32), OpEqual), OpOr);
                    actionTypeFilter = PredefinedFunctions.newBinNode(actionTypeFilter, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(7), OpEqual), OpOr);
                    actionTypeFilter = PredefinedFunctions.newBinNode(actionTypeFilter, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(26), OpEqual), OpOr);

                    // The nesting is left-deep: each later newBinNode takes everything built so
                    // far as its left operand under OpOr, so every branch is an alternative rather
                    // than an extra condition.
                    binNode trackingFilter = PredefinedFunctions.newBinNode(
                        workItemContextFilter, 
                        PredefinedFunctions.newBinNode(actionTypeFilter, PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(1), OpEqual), OpAnd), 
                        OpOr);
                    trackingFilter = PredefinedFunctions.newBinNode(trackingFilter, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(21), OpEqual), OpOr);
                    trackingFilter = PredefinedFunctions.newBinNode(
                        trackingFilter, 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(10), OpEqual), 
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), OpEqual), 
                            OpAnd), 
                        OpOr);
                    trackingFilter = PredefinedFunctions.newBinNode(
                        trackingFilter, 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), OpEqual), 
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), OpEqual), 
                            OpAnd), 
                        OpOr);
                    PredefinedFunctions.Where(trackingFilter, workflowTrackingTable);

                    // Comment rows are paired with tracking rows on equal TrackingId, and only the
                    // four listed comment fields are fetched.
                    workflowTrackingCommentTable.Join(0, workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
                    FieldList commentFields = new FieldList();
                    commentFields.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
                    commentFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingCommentTable.__tablehandle(), "CreatedDateTime"), 0);
                    commentFields.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, 0);
                    commentFields.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, 0);
                    workflowTrackingCommentTable.AggregationList(commentFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingCommentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID), 
                            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingId_ID), 
                            OpEqual), 
                        workflowTrackingCommentTable);

                    // The status join adds no field list. It restricts results to tracking rows
                    // whose status record carries the correlation id found above, so entries from
                    // other workflow instances are left out.
                    workflowTrackingStatusTable.Join(2, workflowTrackingCommentTable, workflowTrackingStatusTable.__tablehandle());
                    binNode statusRecIdFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")), 
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), 
                        OpEqual);
                    binNode correlationIdFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 
                        new valueNode(guidnull), 
                        OpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusRecIdFilter, correlationIdFilter, OpAnd), workflowTrackingStatusTable);

                    // The joined result is ordered by the tracking row's CreatedDateTime, and
                    // entries are added to the list in that order.
                    Dictionary<Common, FieldList> trackingOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(
                        trackingOrder, 
                        workflowTrackingTable, 
                        workflowTrackingTable.__tablehandle(), 
                        PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 
                        1, 
                        0);
                    PredefinedFunctions.OrderQ(trackingOrder);

                    // Each NextRec call advances the joined buffers together, so the tracking and
                    // comment fields read below come from the same result row.
                    while (workflowTrackingTable.NextRec())
                    {
                        // These defaults are set before the branch: IsStep is No and the step name
                        // is the tracking row's Name. Only the context 4, type 9 case changes
                        // IsStep.
                        workflowApprovalWorkItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                        workflowApprovalWorkItemComment.parmComment(workflowTrackingCommentTable.Comment);
                        workflowApprovalWorkItemComment.parmUserId(workflowTrackingTable.User);
                        workflowApprovalWorkItemComment.parmDateTime(workflowTrackingCommentTable.createdDateTime);
                        workflowApprovalWorkItemComment.parmIsStep(NoYes.No);
                        workflowApprovalWorkItemComment.parmstepName(workflowTrackingTable.Name);
                        // The branches are checked in order. Context 5 with type 9 goes to
                        // setLabelAndAssignedTo, context 4 with type 9 is marked as a step, and
                        // every other row takes its label from the localized tracking message. For
                        // example, a context 5 row with type 10 falls to the last branch and also
                        // gets the delegate name as AssignedTo, while a context 10 row with type 9
                        // falls there too but gets no AssignedTo.
                        if (workflowTrackingTable.TrackingContext == (WorkflowTrackingContext)5 && workflowTrackingTable.TrackingType == (WorkflowTrackingType)9)
                        {
                            this.setLabelAndAssignedTo(workflowTrackingCommentTable, workflowApprovalWorkItemComment, _LanguageId);
                        }
                        else
                        {
                            if (workflowTrackingTable.TrackingContext == (WorkflowTrackingContext)4 && workflowTrackingTable.TrackingType == (WorkflowTrackingType)9)
                            {
                                workflowApprovalWorkItemComment.parmIsStep(NoYes.Yes);
                                workflowApprovalWorkItemComment.parmstepName(workflowTrackingTable.Name);
                            }
                            else
                            {
                                workflowApprovalWorkItemComment.parmActionLabel(workflowTrackingCommentTable.getLocalizeTrackingMessage());
                                if (workflowTrackingTable.TrackingType == (WorkflowTrackingType)10)
                                {
                                    workflowApprovalWorkItemComment.parmAssignedTo(this.getDelegateName(workflowTrackingCommentTable));
                                }
                            }
                        }
                        // These fields are set for every entry whatever branch ran. The person
                        // lookup runs once per row, so a user who appears in many rows is looked
                        // up each time.
                        workflowApprovalWorkItemComment.parmWorkflowTrackingType((int)workflowTrackingTable.TrackingType);
                        dirPersonInfoData = dirPersonInfoService.getPersonInfoFromUserId(workflowTrackingTable.User);
                        workflowApprovalWorkItemComment.parmCommunicatorSignIn(dirPersonInfoData.parmPersonCommunicatorSignIn());
                        workflowApprovalWorkItemComment.parmUser(dirPersonInfoData.parmPersonName());
                        workflowApprovalWorkItemCommentList.addEnd(workflowApprovalWorkItemComment);
                    }
                    // The history is built even when the loop added nothing, and in that case it
                    // carries the correlation id with an empty list.
                    workflowApprovalWorkItemHistory = new DRABETROWorkflowApprovalWorkItemHistory();
                    workflowApprovalWorkItemHistory.parmCorrelationId(guidnull);
                    workflowApprovalWorkItemHistory.parmComments(workflowApprovalWorkItemCommentList);
                }

                // xppPrePostArgs is not null here because a set izl already caused it to be
                // created before the body ran. The final truncated arguments and the result are
                // handed to the handler, and its return value replaces the method's result.
                if (izl != null)
                {
                    xppPrePostArgs.setArg("_requestId", _requestId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(workflowApprovalWorkItemHistory);
                    izl(xppPrePostArgs);
                    workflowApprovalWorkItemHistory = (DRABETROWorkflowApprovalWorkItemHistory)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // This runs on both a normal return and an exception, closing the trace opened on
                // entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", 
                    "Dynamics.AX.Application.SDSExcuseRequestServices::getWorkflowHistory", 
                    1472u);
                if (managedStackScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getWorkflowHistory", 1, "Brivanor");
                }
                // The null checks cover an exception thrown before the buffers were created, for
                // example by the trace or scope calls.
                if (workflowTrackingTable != null)
                {
                    workflowTrackingTable.dispose();
                }
                if (workflowTrackingStatusTable != null)
                {
                    workflowTrackingStatusTable.dispose();
                }
                if (workflowTrackingStatusTable1 != null)
                {
                    workflowTrackingStatusTable1.dispose();
                }
            }
            // This line is reached only when the body did not throw. The value may be null, either
            // from the failed access check or from the post handler.
            return workflowApprovalWorkItemHistory;
        }

        /// <summary>
        /// Method to return if the user has access to the work item or not.
        /// </summary>
        /// <param name = "_correlationId">
        ///     The correlation id of the work item
        /// </param>
        /// <returns>
        ///     True if the user has access, otherwise false
        /// </returns>
        [DebuggerHidden]
        public virtual bool hasAccessToWorkItem([In] Guid _correlationId)
        {
            // When any entries are registered for this method, the call goes through the chain
            // helper. Otherwise the stored body runs directly with no counter stack.
            if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.hasAccessToWorkItemList.Count > 0)
            {
                Stack<int> coCStack = null;
                try
                {
                    // The counter stack tracks nested calls on this instance; removeCallStack runs only
                    // when the outermost call unwinds and the count reaches zero.
                    coCStack = getCallStack("hasAccessToWorkItem");
                    coCStack.Push(0);
                    // The chain's result is returned unchanged, and the finally block still pops
                    // the counter on both a normal return and an exception.
                    return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.nextCall_hasAccessToWorkItem(this, _correlationId);
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                    {
                        removeCallStack("hasAccessToWorkItem");
                    }
                }
            } else {
                    // On this path no call stack entry is created, so there is nothing to remove
                    // afterwards.
                    return hasAccessToWorkItem_891f3efe6dd14d9f80367ac44b432bd2(_correlationId);
            }
        }
    }
}
