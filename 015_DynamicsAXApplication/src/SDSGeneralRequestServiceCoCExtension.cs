/*
 * Builds the workflow comment history of one general request for a service caller. It finds the
 * request's tracking status row by record id and table id, takes that row's correlation id and
 * checks access to it. It then queries tracking rows inner-joined to their comments, keeps only
 * those whose status row carries the same correlation id, and turns each joined row into one
 * comment object. Pre and post event handlers, when set, may rewrite the arguments and the
 * returned history. The private static helpers build the where-clause expression trees from field
 * ids, values and the operator codes below.
 */
using System;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestService : Xpp.XppObjectBase
    {
        /// <summary>
        /// Operator codes handed to newBinNode by andNode, orNode and fieldEquals to combine or
        /// compare query expressions.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;

        /// <summary>
        /// Join mode codes passed to Join: the comment buffer uses InnerJoin, and the status buffer
        /// uses ExistsJoin, which only filters rows.
        /// </summary>
        private const int InnerJoin = 0;
        private const int ExistsJoin = 2;

        /// <summary>
        /// Values compared with WorkflowTrackingTable.TrackingContext, both in the where clause and
        /// in the per-row branching of exm.
        /// </summary>
        private const int TrackingContextWorkflow = 1;
        private const int TrackingContextStep = 4;
        private const int TrackingContextWorkItem = 5;
        private const int TrackingContextNested = 10;

        /// <summary>
        /// Values compared with WorkflowTrackingTable.TrackingType; the four Review values are
        /// OR-ed together and only count under the Workflow context.
        /// </summary>
        private const int TrackingTypeReviewA = 7;
        private const int TrackingTypeCreation = 9;
        private const int TrackingTypeDelegation = 10;
        private const int TrackingTypeStandalone = 21;
        private const int TrackingTypeReviewB = 23;
        private const int TrackingTypeReviewC = 26;
        private const int TrackingTypeReviewD = 32;
        /// <summary>
        /// Overload that passes a null language id and true for _useDefaults to the full overload.
        /// </summary>
        public DRABETROWorkflowApprovalWorkItemHistory exm(string _requestId)
        {
            return exm(_requestId, default(string), true);
        }


        /// <summary>
        /// Hidden from the editor; this overload carries the whole body, including the pre/post
        /// event hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROWorkflowApprovalWorkItemHistory exm(string _requestId, string _LanguageId, bool _useDefaults = true)
        {
            Xpp.XppPrePostArgs args = null;
            WorkflowTrackingTable trackingTable = null;
            WorkflowTrackingStatusTable trackingStatusTable = null;
            WorkflowTrackingStatusTable firstStatusTable = null;
            DRABETROWorkflowApprovalWorkItemHistory history;

            try
            {
                if (evi != null || evj != null)
                {
                    args = new Xpp.XppPrePostArgs(this);
                    if (evi != null)
                    {
                        // The pre-handler gets both arguments truncated to their extended data
                        // type lengths and may replace them; its values are read back before the
                        // query.
                        args.addArg("_requestId", Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "SDSTransactionId"));
                        args.addArg("_LanguageId", Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evi.Invoke(args);
                        _requestId = Xpp.CastHelper.ObjectToString(args.getArg("_requestId"));
                        _LanguageId = Xpp.CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                // Truncated again here because a pre-handler may have set longer strings.
                _requestId = Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "SDSTransactionId");
                _LanguageId = Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                // When this configuration key check fails, a fault built from two labels is
                // thrown; the finally block still disposes the buffers.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Xpp.XppExceptions.Throw((int)AifFault.fault(Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                trackingTable = new WorkflowTrackingTable();
                trackingStatusTable = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable commentTable = new WorkflowTrackingCommentTable();
                firstStatusTable = new WorkflowTrackingStatusTable();

                SDSGeneralRequestTrans generalRequestTrans = SDSGeneralRequestTrans.find(_requestId);

                // First query: a single row with RecId and CorrelationId from the status table,
                // matching the request's RecId and table id, ordered by CreatedDateTime, so
                // FirstOnly picks one row by that order.
                Xpp.Common firstStatusBuffer = firstStatusTable;
                firstStatusBuffer.Find(firstStatusTable.__tablehandle());
                Xpp.FieldList firstStatusFields = new Xpp.FieldList();
                firstStatusFields.Add(Xpp.PredefinedFunctions.Fieldname2id(firstStatusTable.__tablehandle(), "RecId"), 0);
                firstStatusFields.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
                firstStatusBuffer.AggregationList(firstStatusFields);
                firstStatusBuffer.FirstOnly();
                Xpp.PredefinedFunctions.Where(
                    andNode(
                        fieldEquals(firstStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID, new Xpp.valueNode(generalRequestTrans.RecId)),
                        fieldEquals(firstStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID, new Xpp.valueNode(SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId))),
                    firstStatusBuffer);
                Xpp.FieldList firstStatusOrder = new Xpp.FieldList();
                firstStatusOrder.Add(Xpp.PredefinedFunctions.Fieldname2id(firstStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                firstStatusBuffer.Order(firstStatusOrder);
                firstStatusBuffer.EndFind();

                // This correlation id ties the history to one workflow instance; it filters the
                // status join below and is also stored on the result.
                Guid correlationId = firstStatusTable.CorrelationId;

                // Without access, the history is null, but the post-handler below still runs and
                // may replace it.
                if (!hasAccessToWorkItem(correlationId))
                {
                    history = null;
                }
                else
                {
                    Xpp.List comments = new Xpp.List(Xpp.Types.Class);
                    DirPersonInfoService personInfoService = new DirPersonInfoService();

                    Xpp.Common trackingBuffer = trackingTable;
                    trackingBuffer.Search(trackingTable.__tablehandle());
                    Xpp.FieldList trackingFields = new Xpp.FieldList();
                    trackingFields.Add(WorkflowTrackingTable.__k_User_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingContext_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_WorkflowStepTable_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                    trackingBuffer.AggregationList(trackingFields);

                    // Matches rows whose TrackingType equals any of ReviewA, ReviewB, ReviewC or
                    // ReviewD.
                    Xpp.exprNode reviewTypes = orNode(
                        orNode(
                            orNode(
                                trackingTypeIs(trackingTable, TrackingTypeReviewB),
                                trackingTypeIs(trackingTable, TrackingTypeReviewD)),
                            trackingTypeIs(trackingTable, TrackingTypeReviewA)),
                        trackingTypeIs(trackingTable, TrackingTypeReviewC));

                    // Keeps a tracking row when its context is WorkItem, or its context is
                    // Workflow with a review type, or its type is Standalone in any context, or
                    // its type is Creation under the Nested or Step context. For example, context
                    // Nested with type Creation passes here and later falls into the generic
                    // branch of the loop.
                    Xpp.exprNode trackingCondition = orNode(
                        trackingContextIs(trackingTable, TrackingContextWorkItem),
                        andNode(reviewTypes, trackingContextIs(trackingTable, TrackingContextWorkflow)));
                    trackingCondition = orNode(trackingCondition, trackingTypeIs(trackingTable, TrackingTypeStandalone));
                    trackingCondition = orNode(trackingCondition,
                        andNode(trackingContextIs(trackingTable, TrackingContextNested), trackingTypeIs(trackingTable, TrackingTypeCreation)));
                    trackingCondition = orNode(trackingCondition,
                        andNode(trackingContextIs(trackingTable, TrackingContextStep), trackingTypeIs(trackingTable, TrackingTypeCreation)));
                    Xpp.PredefinedFunctions.Where(trackingCondition, trackingBuffer);

                    Xpp.Common commentBuffer = commentTable;
                    // Inner join: tracking rows with no matching comment row produce no output.
                    commentBuffer.Join(InnerJoin, trackingBuffer, commentTable.__tablehandle());
                    Xpp.FieldList commentFields = new Xpp.FieldList();
                    commentFields.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
                    commentFields.Add(Xpp.PredefinedFunctions.Fieldname2id(commentTable.__tablehandle(), "CreatedDateTime"), 0);
                    commentFields.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, 0);
                    commentFields.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, 0);
                    commentBuffer.AggregationList(commentFields);
                    Xpp.PredefinedFunctions.Where(
                        fieldEquals(commentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID,
                            Xpp.PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingId_ID)),
                        commentBuffer);

                    Xpp.Common statusBuffer = trackingStatusTable;
                    // Exists join: keeps a tracking row only when its status RecId points to a
                    // status row with the correlation id found above; no status fields are read.
                    statusBuffer.Join(ExistsJoin, commentBuffer, trackingStatusTable.__tablehandle());
                    Xpp.PredefinedFunctions.Where(
                        andNode(
                            fieldEquals(trackingStatusTable, Xpp.PredefinedFunctions.Fieldname2id(trackingStatusTable.__tablehandle(), "RecId"),
                                Xpp.PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID)),
                            fieldEquals(trackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID, new Xpp.valueNode(correlationId))),
                        statusBuffer);

                    // Rows are returned ordered by the tracking row's CreatedDateTime.
                    var trackingOrder = Xpp.PredefinedFunctions.GetFieldQCollection();
                    Xpp.PredefinedFunctions.AddFieldQ(trackingOrder, trackingBuffer, trackingTable.__tablehandle(),
                        Xpp.PredefinedFunctions.Fieldname2id(trackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
                    Xpp.PredefinedFunctions.OrderQ(trackingOrder);

                    // Each joined row fills the tracking and comment buffers together and yields
                    // exactly one comment object, appended in query order.
                    while (trackingBuffer.NextRec())
                    {
                        DRABETROWorkflowApprovalWorkItemComment workItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                        workItemComment.parmComment(commentTable.Comment);
                        workItemComment.parmUserId(trackingTable.User);
                        // The cast to Common is needed to read the system createdDateTime field of
                        // the comment row.
                        workItemComment.parmDateTime(((Xpp.Common)commentTable).createdDateTime);
                        workItemComment.parmIsStep(Xpp.NoYes.No);
                        workItemComment.parmstepName(trackingTable.Name);

                        int trackingContext = (int)trackingTable.TrackingContext;
                        int trackingType = (int)trackingTable.TrackingType;

                        // A WorkItem-context Creation row gets its label and assignee from
                        // setLabelAndAssignedTo in the caller's language.
                        if (trackingContext == TrackingContextWorkItem && trackingType == TrackingTypeCreation)
                        {
                            setLabelAndAssignedTo(commentTable, workItemComment, _LanguageId);
                        }
                        else if (trackingContext == TrackingContextStep && trackingType == TrackingTypeCreation)
                        {
                            workItemComment.parmIsStep(Xpp.NoYes.Yes);
                            workItemComment.parmstepName(trackingTable.Name);
                        }
                        else
                        {
                            // Every other kept row uses the comment's localized tracking message
                            // as its action label, and a Delegation row also records the
                            // delegate's name.
                            workItemComment.parmActionLabel(commentTable.getLocalizeTrackingMessage());
                            if (trackingType == TrackingTypeDelegation)
                            {
                                workItemComment.parmAssignedTo(getDelegateName(commentTable));
                            }
                        }

                        workItemComment.parmWorkflowTrackingType(trackingType);

                        // Looked up per row, so a user who appears on several rows is resolved
                        // once for each row.
                        DirPersonInfoData personInfo = personInfoService.getPersonInfoFromUserId(trackingTable.User);
                        workItemComment.parmCommunicatorSignIn(personInfo.parmPersonCommunicatorSignIn());
                        workItemComment.parmUser(personInfo.parmPersonName());

                        comments.addEnd(workItemComment);
                    }

                    history = new DRABETROWorkflowApprovalWorkItemHistory();
                    history.parmCorrelationId(correlationId);
                    history.parmComments(comments);
                }

                // The post-handler sees the final arguments and the computed history, including
                // null, and its return value becomes the result.
                if (evj != null)
                {
                    args.setArg("_requestId", _requestId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(history);
                    evj.Invoke(args);
                    history = (DRABETROWorkflowApprovalWorkItemHistory)args.getReturnValue();
                }
            }
            finally
            {
                // Each status and tracking buffer is disposed if it was created, even when the
                // configuration check or a query throws.
                if (trackingTable != null)
                {
                    trackingTable.dispose();
                }
                if (trackingStatusTable != null)
                {
                    trackingStatusTable.dispose();
                }
                if (firstStatusTable != null)
                {
                    firstStatusTable.dispose();
                }
            }

            return history;
        }

        /// <summary>
        /// With no entries in the helper's list, this falls straight through to exn; otherwise the
        /// call goes through the helper's lrz.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool hasAccessToWorkItem(Guid _correlationId)
        {
            if (SDSGeneralRequestServiceCoCHelper.hasAccessToWorkItemList.Count <= 0)
            {
                return exn(_correlationId);
            }

            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // The stack named after this method counts nested entries: each call pushes once
                // and pops in finally. The stack is removed only when the outermost call returns
                // and the count drops to zero.
                callStack = getChainStack("hasAccessToWorkItem");
                callStack.Push(0);
                return SDSGeneralRequestServiceCoCHelper.lrz(this, _correlationId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeChainStack("hasAccessToWorkItem");
                }
            }
        }

        /// <summary>
        /// Builds "TrackingType == value" for the tracking buffer.
        /// </summary>
        private static Xpp.exprNode trackingTypeIs(WorkflowTrackingTable _trackingTable, int _trackingType)
        {
            return fieldEquals(_trackingTable, WorkflowTrackingTable.__k_TrackingType_ID, new Xpp.valueNode(_trackingType));
        }

        /// <summary>
        /// Builds "TrackingContext == value" for the tracking buffer.
        /// </summary>
        private static Xpp.exprNode trackingContextIs(WorkflowTrackingTable _trackingTable, int _trackingContext)
        {
            return fieldEquals(_trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID, new Xpp.valueNode(_trackingContext));
        }

        /// <summary>
        /// Compares a field of the given buffer with any expression, either a constant valueNode or
        /// another buffer's field expression as used in the join conditions.
        /// </summary>
        private static Xpp.exprNode fieldEquals(Xpp.Common _table, int _fieldId, Xpp.exprNode _value)
        {
            return Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_table, _fieldId), _value, OperatorEqual);
        }

        /// <summary>
        /// Joins two expressions with the And operator code; the tree is evaluated when attached
        /// through Where.
        /// </summary>
        private static Xpp.exprNode andNode(Xpp.exprNode _left, Xpp.exprNode _right)
        {
            return Xpp.PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Joins two expressions with the Or operator code; nesting order only shapes the tree, not
        /// the set of rows matched.
        /// </summary>
        private static Xpp.exprNode orNode(Xpp.exprNode _left, Xpp.exprNode _right)
        {
            return Xpp.PredefinedFunctions.newBinNode(_left, _right, OperatorOr);
        }
    }
}
