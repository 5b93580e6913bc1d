/*
 * Counts a worker's review items and finds a discussion's workflow step name by building X++ table
 * buffers, joins and where-trees through the Xpp runtime and then running them. Each of the three
 * methods with logic follows the same path: it may swap in the current worker, runs a pre handler
 * (tt, tv or tx) that may rewrite the worker argument, builds and executes its query, then runs a
 * post handler (tu, tw or ty) that may replace the result. The parameterless and single-argument
 * overloads only forward to the two-argument versions. The buffers held in the locals declared
 * before each try are disposed in its finally block, so a query or handler that throws still
 * releases them.
 */
using System.ComponentModel;
using System.Diagnostics;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed partial class HcmDiscussionMELRATOR_Extension
    {
        /// <summary>
        /// Codes handed to the query-building calls below: the function codes go into field lists
        /// for AggregationList, the operator codes into newBinNode, and the join codes into Join.
        /// </summary>
        private const int CountFunction = 121;
        private const int NoFunction = 0;
        private const int EqualOperator = 18;
        private const int EnumEqualOperator = 19;
        private const int AndOperator = 13;
        private const int InnerJoin = 0;
        private const int ExistsJoin = 2;

        /// <summary>
        /// Gets the count of all pending satisfaction reviews for the specified worker.
        /// </summary>
        /// <param name = "_worker">The worker for which the pending satisfaction review count should be calculated.</param>
        /// <param name = "_useCurrentWorker">Whether the current worker replaces <paramref name="_worker"/>.</param>
        /// <returns>The count of all pending satisfactions reviews.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int getPendingSatisfactionReviewCountForWorker(long _worker, bool _useCurrentWorker)
        {
            // Stays null unless at least one handler is set; the post block later relies on the
            // fact that tu being non-null already forced its creation here.
            Xpp.XppPrePostArgs eventArgs = null;
            MELRATORTeamAssignmentExecutions teamAssignmentExecutions = null;
            MELRATORTeamTopicRating teamTopicRating = null;

            int count;

            try
            {
                // Replacing the worker before the pre handler runs lets that handler see, and
                // still override, the current worker.
                if (_useCurrentWorker)
                {
                    _worker = HcmWorkerLookup.currentWorker();
                }

                if (tt != null || tu != null)
                {
                    eventArgs = new Xpp.XppPrePostArgs(null);
                    if (tt != null)
                    {
                        eventArgs.addArg("_worker", _worker);
                        tt.Invoke(eventArgs);
                        // The pre handler may have changed the argument, so the worker is read
                        // back from the event args and that value drives the query.
                        _worker = Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                    }
                }

                teamAssignmentExecutions = new MELRATORTeamAssignmentExecutions();
                teamTopicRating = new MELRATORTeamTopicRating();

                // Find opens a single-row select on this buffer; every call up to EndFind adds to
                // that one statement.
                teamAssignmentExecutions.Find(teamAssignmentExecutions.__tablehandle());

                Xpp.FieldList aggregateFields = new Xpp.FieldList();
                // Requests a count over RecId instead of real columns; after EndFind the count is
                // delivered in the RecId field of this same buffer.
                aggregateFields.Add(
                    Xpp.PredefinedFunctions.Fieldname2id(teamAssignmentExecutions.__tablehandle(), "RecId"),
                    CountFunction);
                teamAssignmentExecutions.AggregationList(aggregateFields);

                // Restricts the counted executions to those whose status equals the Completed enum
                // value.
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(teamAssignmentExecutions, MELRATORTeamAssignmentExecutions.__k_ReviewExecutionStatus_ID),
                        new Xpp.valueNode((int)ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed),
                        EnumEqualOperator),
                    teamAssignmentExecutions);

                // An exists join only filters: an execution is counted once if at least one rating
                // row matches, however many ratings match.
                teamTopicRating.Join(ExistsJoin, teamAssignmentExecutions, teamTopicRating.__tablehandle());

                Xpp.binNode workerMatches = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_Worker_ID),
                    new Xpp.valueNode(_worker),
                    EqualOperator);

                Xpp.binNode executionMatches = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID),
                    Xpp.PredefinedFunctions.newFieldExpr(
                        teamAssignmentExecutions,
                        Xpp.PredefinedFunctions.Fieldname2id(teamAssignmentExecutions.__tablehandle(), "RecId")),
                    EqualOperator);

                Xpp.binNode ratingCompleted = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_ReviewExecutionStatus_ID),
                    new Xpp.valueNode((int)ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed),
                    EnumEqualOperator);

                // Combines the three rating conditions as (worker AND execution link) AND
                // completed status. Example: execution 5001 with two completed ratings by worker 7
                // adds 1 to the count, not 2.
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newBinNode(workerMatches, executionMatches, AndOperator),
                        ratingCompleted,
                        AndOperator),
                    teamTopicRating);

                teamAssignmentExecutions.EndFind();

                // Reads the aggregate result; when nothing matches, the count is 0.
                count = (int)teamAssignmentExecutions.RecId;

                // Here eventArgs is non-null, because tu being set made the earlier block
                // construct it.
                if (tu != null)
                {
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(count);
                    tu.Invoke(eventArgs);
                    // The value returned by the post handler replaces the computed count.
                    count = Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // The null-conditional calls cover an exception thrown before a buffer was
                // constructed, such as in the current-worker lookup or in the pre handler.
                teamAssignmentExecutions?.dispose();
                teamTopicRating?.dispose();
            }

            return count;
        }

        [DebuggerHidden]
        public static int getPendingSatisfactionReviewCountForWorker()
        {
            // The 0L is a placeholder: passing true makes the callee overwrite it with the current
            // worker.
            return getPendingSatisfactionReviewCountForWorker(0L, true);
        }

        [DebuggerHidden]
        public static int getPendingSatisfactionReviewCountForWorker(long _worker)
        {
            // Passing false keeps the given worker, which the pre handler can still change.
            return getPendingSatisfactionReviewCountForWorker(_worker, false);
        }

        /// <summary>
        /// Gets the count of all pending Value competencies for the specified worker.
        /// </summary>
        /// <param name = "_worker">The worker for which the pending Value competency count should be calculated.</param>
        /// <param name = "_useCurrentWorker">Whether the current worker replaces <paramref name="_worker"/>.</param>
        /// <returns>The count of all pending Value competencies.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int getPendingValueCompetenciesCountForWorker(long _worker, bool _useCurrentWorker)
        {
            Xpp.XppPrePostArgs eventArgs = null;
            HcmTopicRef hcmTopicRef = null;
            MELRATORCompetencyTopicRating competencyTopicRating = null;

            int count;

            try
            {
                if (_useCurrentWorker)
                {
                    _worker = HcmWorkerLookup.currentWorker();
                }

                if (tv != null || tw != null)
                {
                    eventArgs = new Xpp.XppPrePostArgs(null);
                    if (tv != null)
                    {
                        eventArgs.addArg("_worker", _worker);
                        tv.Invoke(eventArgs);
                        _worker = Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                    }
                }

                // The discussion buffer drives the query; the rows the loop below reads are
                // discussions.
                HcmDiscussion hcmDiscussion = new HcmDiscussion();
                hcmTopicRef = new HcmTopicRef();
                competencyTopicRating = new MELRATORCompetencyTopicRating();

                // Counts rows that pass the per-row check in the loop, because that check is
                // applied in code rather than in the query.
                int matchCount = 0;

                // Search opens a multi-row select that the while loop reads row by row with
                // NextRec.
                hcmDiscussion.Search(hcmDiscussion.__tablehandle());

                // Only discussions whose approval status equals Completed are read.
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                        new Xpp.valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed),
                        EnumEqualOperator),
                    hcmDiscussion);

                // Keeps only discussions that have at least one matching topic reference; an
                // exists join fetches no columns and adds no rows.
                hcmTopicRef.Join(ExistsJoin, hcmDiscussion, hcmTopicRef.__tablehandle());

                Xpp.binNode parentMatches = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                    Xpp.PredefinedFunctions.newFieldExpr(
                        hcmDiscussion,
                        Xpp.PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")),
                    EqualOperator);

                // Together with parentMatches, this compares the (table id, RecId) pair, so the
                // reference must point at this discussion record and not at a row of another table
                // that has the same RecId.
                Xpp.binNode parentIsDiscussion = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                    new Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId),
                    EqualOperator);

                // The referenced topic must be a row of the HcmTopic table.
                Xpp.binNode topicIsHcmTopic = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                    new Xpp.valueNode(HcmTopic.__k_HcmTopicId),
                    EqualOperator);

                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newBinNode(parentMatches, parentIsDiscussion, AndOperator),
                        topicIsHcmTopic,
                        AndOperator),
                    hcmTopicRef);

                // A second exists join nested under the topic reference: a discussion qualifies
                // only if one of its topic references also has a competency rating.
                competencyTopicRating.Join(ExistsJoin, hcmTopicRef, competencyTopicRating.__tablehandle());

                Xpp.binNode topicRefMatches = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(competencyTopicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID),
                    Xpp.PredefinedFunctions.newFieldExpr(
                        hcmTopicRef,
                        Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")),
                    EqualOperator);

                Xpp.binNode workerMatches = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(competencyTopicRating, MELRATORCompetencyTopicRating.__k_Worker_ID),
                    new Xpp.valueNode(_worker),
                    EqualOperator);

                // The rating must belong to the topic reference being joined and to the requested
                // worker.
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(topicRefMatches, workerMatches, AndOperator),
                    competencyTopicRating);

                // Each fetched discussion is passed to isCompetencyReviewWorkflowStep and counted
                // only when it returns true. Example: three discussions pass the query, two pass
                // the check, so the result is 2.
                while (hcmDiscussion.NextRec())
                {
                    if (isCompetencyReviewWorkflowStep(hcmDiscussion))
                    {
                        matchCount++;
                    }
                }

                count = matchCount;

                if (tw != null)
                {
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(count);
                    tw.Invoke(eventArgs);
                    // The value returned by the post handler replaces the computed count.
                    count = Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                hcmTopicRef?.dispose();
                competencyTopicRating?.dispose();
            }

            return count;
        }

        [DebuggerHidden]
        public static int getPendingValueCompetenciesCountForWorker()
        {
            return getPendingValueCompetenciesCountForWorker(0L, true);
        }

        [DebuggerHidden]
        public static int getPendingValueCompetenciesCountForWorker(long _worker)
        {
            return getPendingValueCompetenciesCountForWorker(_worker, false);
        }

        /// <summary>
        /// Gets the current workflow step name for the specified Discussion review.
        /// </summary>
        /// <param name = "_this">The Discussion review whose "current" workflow step name should be obtained.</param>
        /// <returns>The current workflow step name for the Discussion review, or "" if there is no current workflow step name.</returns>
        public static string getCurrentWorkflowStepName(HcmDiscussion _this)
        {
            Xpp.XppPrePostArgs eventArgs = null;
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;

            string stepName;

            try
            {
                // The event args are built with the discussion as their receiver, and the pre
                // handler gets no named arguments.
                if (tx != null || ty != null)
                {
                    eventArgs = new Xpp.XppPrePostArgs(_this);
                    if (tx != null)
                    {
                        tx.Invoke(eventArgs);
                    }
                }

                workflowWorkItemTable = new WorkflowWorkItemTable();
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingTable = new WorkflowTrackingTable();

                // Find together with FirstOnly makes this a select of a single row from the
                // tracking table.
                workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());

                Xpp.FieldList selectedFields = new Xpp.FieldList();
                // NoFunction selects Name as a plain column with no aggregate, so only Name is
                // guaranteed to be loaded in the buffer.
                selectedFields.Add(WorkflowTrackingTable.__k_Name_ID, NoFunction);
                workflowTrackingTable.AggregationList(selectedFields);
                workflowTrackingTable.FirstOnly();

                // Tracking rows must have the Node context and the ApproveCandidateSubmitRequest
                // type.
                Xpp.binNode contextMatches = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                    new Xpp.valueNode((int)WorkflowTrackingContext.Node),
                    EqualOperator);

                Xpp.binNode typeMatches = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                    new Xpp.valueNode((int)WorkflowTrackingType.ApproveCandidateSubmitRequest),
                    EqualOperator);

                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(contextMatches, typeMatches, AndOperator),
                    workflowTrackingTable);

                // An inner join: a tracking row is kept only if it has a status row whose RecId
                // equals its WorkflowTrackingStatusTable field.
                workflowTrackingStatusTable.Join(InnerJoin, workflowTrackingTable, workflowTrackingStatusTable.__tablehandle());

                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                        Xpp.PredefinedFunctions.newFieldExpr(
                            workflowTrackingStatusTable,
                            Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")),
                        EqualOperator),
                    workflowTrackingStatusTable);

                // A second inner join ties the status row to work items. That work item must
                // reference this discussion by RecId and table id and share the status row's
                // correlation id.
                workflowWorkItemTable.Join(InnerJoin, workflowTrackingStatusTable, workflowWorkItemTable.__tablehandle());

                Xpp.binNode refRecIdMatches = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID),
                    new Xpp.valueNode(_this.RecId),
                    EqualOperator);

                Xpp.binNode refTableIsDiscussion = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID),
                    new Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId),
                    EqualOperator);

                Xpp.binNode correlationMatches = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                    Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                    EqualOperator);

                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newBinNode(refRecIdMatches, refTableIsDiscussion, AndOperator),
                        correlationMatches,
                        AndOperator),
                    workflowWorkItemTable);

                // Orders by the tracking row's CreatedDateTime; because of FirstOnly, this
                // ordering decides which matching row supplies the name.
                var orderFields = Xpp.PredefinedFunctions.GetFieldQCollection();
                Xpp.PredefinedFunctions.AddFieldQ(
                    orderFields,
                    workflowTrackingTable,
                    workflowTrackingTable.__tablehandle(),
                    Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"),
                    0,
                    0);
                Xpp.PredefinedFunctions.OrderQ(orderFields);

                workflowTrackingTable.EndFind();

                // When no row matches, Name keeps the buffer's default value, and that value is
                // returned.
                stepName = workflowTrackingTable.Name;

                if (ty != null)
                {
                    eventArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(stepName);
                    ty.Invoke(eventArgs);
                    // The string returned by the post handler replaces the step name.
                    stepName = Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowTrackingTable?.dispose();
            }

            return stepName;
        }



      /// <summary>
      /// The methods above invoke tt, tv and tx before their query and tu, tw and ty after it, but
      /// only when the field is non-null. Each pair shares one XppPrePostArgs instance.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tt;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ty;
    }
}
