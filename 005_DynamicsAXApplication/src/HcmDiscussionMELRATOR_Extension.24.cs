/*
 * Extends HcmDiscussion with a delete override and two score methods, all static and taking the
 * discussion as @this. When the MELRATOR configuration key is enabled, delete clears a linked
 * goal's MELRATORRefDiscussion and removes matching MELRATORReviewSendEmailHistory rows, then
 * calls the next delete in the chain. The two score methods read data from another discussion,
 * named in MELRATORCopyTeamScoreFrom or MELRATORCopyValuesScoreFrom, scale it by rating
 * distribution percentages and round to two decimals. Each method enters a publisher scope,
 * invokes its pre delegate, runs its body and then its post delegate, and finally leaves the scope
 * and disposes the buffers it created.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        public static void delete(
            [In] HcmDiscussion @this)
        {
            // Records whether EnterPublisherScope succeeded, so the finally block leaves only a
            // scope that was actually entered.
            bool publisherScopeEntered = false;
            // args stays null when neither wp nor wq is set. The post block reads args only when
            // wq is non-null, and in that case args was created here.
            XppPrePostArgs args = null;
            HcmTopicRef topicRef = null;
            HcmDiscussion discussion = null;
            HcmGoal goal;
            MELRATORReviewSendEmailHistory emailHistory = null;

            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.delete", 1, "Brivanor");
                // One args object is built and then passed to both the pre and the post delegate.
                // Anything a pre handler stores in it is therefore still there when the post
                // handler runs.
                if (wp != null || wq != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (wp != null)
                    {
                        wp.Invoke(args);
                    }
                }

                // These buffers are created before the configuration key check, so they exist, and
                // are disposed in finally, even when the cleanup is skipped.
                topicRef = new HcmTopicRef();
                discussion = new HcmDiscussion();
                goal = new HcmGoal();
                emailHistory = new MELRATORReviewSendEmailHistory();

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The first transaction covers only the goal lookup and update. It commits
                    // before the email history deletion starts, so if the deletion fails, the goal
                    // change is already committed.
                    PredefinedFunctions.ttsbegin();

                    // Find opens a select on HcmGoal and ForUpdate marks it for update. The joins
                    // and Where calls that follow add topicRef and discussion to the same query,
                    // and EndFind runs it. Afterwards goal holds the first matching row, or is
                    // empty if nothing matched.
                    goal.Find(goal.__tablehandle());
                    goal.ForUpdate();
                    topicRef.Join(2, goal, topicRef.__tablehandle());
                    // goalLink compares topicRef.TopicRefRecId with the goal's RecId. It is paired
                    // with the TopicRefTableId test against the HcmGoal table id, so the RecId is
                    // matched only for references that point at the goal table.
                    binNode goalLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                        PredefinedFunctions.newFieldExpr(goal, PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "RecId")),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            goalLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                                new valueNode(HcmGoal.__k_HcmGoalId),
                                18),
                            13),
                        topicRef);
                    discussion.Join(0, topicRef, discussion.__tablehandle());
                    // parentLink compares ParentRecId with this discussion's RecId. It is paired
                    // with the ParentTableId test against the HcmDiscussion table id, so only
                    // references owned by a discussion count.
                    binNode parentLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                        new valueNode(@this.RecId),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            parentLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                                new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                                18),
                            13),
                        discussion);
                    goal.EndFind();

                    // The goal is found through HcmTopicRef rows whose parent is this discussion
                    // (ParentTableId/ParentRecId) and whose topic is an HcmGoal. Only the first
                    // matching goal is read, and its MELRATORRefDiscussion is cleared to zero rather
                    // than the goal being deleted.
                    if (TrueFalseHelper.TrueFalse(goal))
                    {
                        // The field is set by name through setFieldValue and written with
                        // doUpdate. The update happens inside the open transaction on the row
                        // selected for update.
                        goal.setFieldValue("MELRATORRefDiscussion", 0L);
                        goal.doUpdate();
                    }
                    PredefinedFunctions.ttscommit();

                    // The second transaction deletes email history rows chosen by four conditions,
                    // which are combined into one filter through the nested binNodes below.
                    PredefinedFunctions.ttsbegin();
                    emailHistory.Find(emailHistory.__tablehandle());
                    // ReviewPeriod is tested against the discussion's StartDate here and against
                    // its EndDate in periodRange. NotificationWorker is then tested against
                    // Worker, and DiscussionRecId against zero.
                    binNode periodStart = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(emailHistory, MELRATORReviewSendEmailHistory.__k_ReviewPeriod_ID),
                        new valueNode(@this.StartDate),
                        21);
                    binNode periodRange = PredefinedFunctions.newBinNode(
                        periodStart,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(emailHistory, MELRATORReviewSendEmailHistory.__k_ReviewPeriod_ID),
                            new valueNode(@this.EndDate),
                            17),
                        13);
                    binNode workerMatch = PredefinedFunctions.newBinNode(
                        periodRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(emailHistory, MELRATORReviewSendEmailHistory.__k_NotificationWorker_ID),
                            new valueNode(@this.Worker),
                            18),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(emailHistory, MELRATORReviewSendEmailHistory.__k_DiscussionRecId_ID),
                                new valueNode(0),
                                18),
                            13),
                        emailHistory);
                    // Deletes the email history rows selected by the filter on emailHistory,
                    // inside the open transaction.
                    emailHistory.DeleteAll();
                    PredefinedFunctions.ttscommit();
                }

                // The unlink and cleanup run before the next delete in the chain, while this
                // discussion's RecId, dates and worker are still readable on @this. When the MELRATOR
                // configuration key is off, only the chained delete and the event handlers run.
                CommonChainOfCommandManager.MakeCoCNextCall("delete", new object[] { @this });

                // The post handler gets the same args, now marked Post, and runs only after the
                // chained delete has returned.
                if (wq != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    wq.Invoke(args);
                }
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.delete", 1, "Brivanor");
                }
                // The null-conditional calls cover an exception raised before a buffer was
                // constructed. goal is not in this list.
                topicRef?.dispose();
                discussion?.dispose();
                emailHistory?.dispose();
            }
        }

        /// <summary>
        /// Looks up a team execution through MELRATORTeamAssignmentExecutionsDiscussionRef for the
        /// discussion in MELRATORCopyTeamScoreFrom. It turns that execution's NPSScore into a score
        /// scaled by getMaxRatingLevel and by the Teams percentage of this discussion's rating
        /// distribution.
        /// </summary>
        public static decimal getLinkedTeamScore(
            [In] HcmDiscussion @this)
        {
            XppPrePostArgs args = null;
            MELRATORTeamAssignmentExecutions teamExecution = null;
            MELRATORTeamAssignmentExecutionsDiscussionRef executionDiscussionRef = null;
            // Divides NPSScore so that it acts as a fraction of the maximum rating level.
            decimal percentDivisor = 100;
            bool publisherScopeEntered = false;
            decimal score;

            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getLinkedTeamScore", 1, "Brivanor");
                if (wr != null || ws != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (wr != null)
                    {
                        wr.Invoke(args);
                    }
                }

                MELRATORRatingDistribution ratingDistribution;
                teamExecution = new MELRATORTeamAssignmentExecutions();
                executionDiscussionRef = new MELRATORTeamAssignmentExecutionsDiscussionRef();

                // FirstOnly limits the query to a single team execution row. The join on the
                // reference table and the Where filter are added before EndFind runs it.
                teamExecution.Find(teamExecution.__tablehandle());
                teamExecution.FirstOnly();
                executionDiscussionRef.Join(2, teamExecution, executionDiscussionRef.__tablehandle());
                binNode executionLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(executionDiscussionRef, MELRATORTeamAssignmentExecutionsDiscussionRef.__k_TeamExecution_ID),
                    PredefinedFunctions.newFieldExpr(teamExecution, PredefinedFunctions.Fieldname2id(teamExecution.__tablehandle(), "RecId")),
                    18);
                binNode discussionLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(executionDiscussionRef, MELRATORTeamAssignmentExecutionsDiscussionRef.__k_DiscussionRef_ID),
                    PredefinedFunctions.newFieldExpr(@this, PredefinedFunctions.Fieldname2id(@this.__tablehandle(), "MELRATORCopyTeamScoreFrom")),
                    18);
                // The team execution is the first one linked through
                // MELRATORTeamAssignmentExecutionsDiscussionRef to the discussion named in
                // MELRATORCopyTeamScoreFrom. If none matches, teamExecution stays empty and its
                // NPSScore reads as zero, so the score is zero.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(executionLink, discussionLink, 13),
                    executionDiscussionRef);
                teamExecution.EndFind();

                // The distribution is looked up from this discussion's own
                // MELRATORRatingDistributionId, read by field name, not from the source
                // discussion's.
                ratingDistribution = MELRATORRatingDistribution.find((string)@this.getFieldValue("MELRATORRatingDistributionId"));
                // Example: getMaxRatingLevel returns 5, NPSScore is 80 and Teams is 30. Then 5 *
                // 80 / 100 * (30 / 100.0) = 1.2, and rounding to 2 places gives 1.20.
                score = PredefinedFunctions.Decround(getMaxRatingLevel(@this) * teamExecution.NPSScore / percentDivisor * (ratingDistribution.Teams / 100.0m), 2);

                // A post handler can replace the score. The value is read back from args with
                // ObjectToReal, so the returned value is whatever the handler left there.
                if (ws != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(score);
                    ws.Invoke(args);
                    score = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getLinkedTeamScore", 1, "Brivanor");
                }
                teamExecution?.dispose();
                executionDiscussionRef?.dispose();
            }
            return score;
        }

        /// <summary>
        /// Sums weighted team scores from competency topic ratings under the discussion in
        /// MELRATORCopyValuesScoreFrom. It then rescales the sum by the ratio of this discussion's
        /// ValuesCompentencies to the source discussion's ValuesCompentencies, rounding to two
        /// decimals.
        /// </summary>
        public static decimal getLinkedValuesScore(
            [In] HcmDiscussion @this)
        {
            XppPrePostArgs args = null;
            HcmTopicRef topicRef = null;
            MELRATORCompetencyTopicRating topicRating = null;
            MELRATORRatingDistribution linkedRatingDistribution = null;
            HcmDiscussion linkedDiscussion = null;
            decimal percentDivisor = 100;
            bool publisherScopeEntered = false;
            decimal score;

            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getLinkedValuesScore", 1, "Brivanor");
                if (wt != null || wu != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (wt != null)
                    {
                        wt.Invoke(args);
                    }
                }

                topicRef = new HcmTopicRef();
                topicRating = new MELRATORCompetencyTopicRating();
                MELRATORRatingDistribution ratingDistribution;
                linkedRatingDistribution = new MELRATORRatingDistribution();
                // Starts at zero, so if no rating rows match, the loop adds nothing and the score
                // is zero.
                decimal weightedScore = 0;
                linkedDiscussion = new HcmDiscussion();

                // Search opens an aggregating query. TeamScore and Weight are registered in the
                // aggregation list with the codes given, and the rows are then filtered by
                // comparing ResponseDateTime with DateTimeUtil.minValue().
                topicRating.Search(topicRating.__tablehandle());
                FieldList aggregates = new FieldList();
                aggregates.Add(MELRATORCompetencyTopicRating.__k_TeamScore_ID, 120);
                aggregates.Add(MELRATORCompetencyTopicRating.__k_Weight_ID, 123);
                topicRating.AggregationList(aggregates);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRating, MELRATORCompetencyTopicRating.__k_ResponseDateTime_ID),
                        new valueNode(DateTimeUtil.minValue()),
                        20),
                    topicRating);
                topicRef.Join(0, topicRating, topicRef.__tablehandle());
                binNode topicLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID),
                    PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")),
                    18);
                binNode parentLink = PredefinedFunctions.newBinNode(
                    topicLink,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                        PredefinedFunctions.newFieldExpr(@this, PredefinedFunctions.Fieldname2id(@this.__tablehandle(), "MELRATORCopyValuesScoreFrom")),
                        18),
                    13);
                // The ratings are restricted to topics whose parent is the discussion referenced
                // by MELRATORCopyValuesScoreFrom, not this discussion.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        parentLink,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                            new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                            18),
                        13),
                    topicRef);
                // Grouping by TopicRefRecId makes each NextRec return one row per topic reference,
                // carrying the aggregated TeamScore and Weight for that topic.
                Dictionary<Common, FieldList> groupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupBy, topicRating, topicRating.__tablehandle(), MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupBy);
                while (topicRating.NextRec())
                {
                    // Example: a topic with TeamScore 4 and Weight 60 adds 2.4, and one with
                    // TeamScore 3 and Weight 40 adds 1.2, giving weightedScore 3.6.
                    weightedScore += topicRating.TeamScore * topicRating.Weight / percentDivisor;
                }

                // This distribution belongs to the current discussion and supplies the numerator
                // of the rescaling ratio.
                ratingDistribution = MELRATORRatingDistribution.find((string)@this.getFieldValue("MELRATORRatingDistributionId"));

                // FirstOnly reads a single distribution row: the one whose RatingDistributionId
                // equals the MELRATORRatingDistributionId of the discussion referenced by
                // MELRATORCopyValuesScoreFrom.
                linkedRatingDistribution.Find(linkedRatingDistribution.__tablehandle());
                linkedRatingDistribution.FirstOnly();
                linkedDiscussion.Join(2, linkedRatingDistribution, linkedDiscussion.__tablehandle());
                binNode linkedDiscussionMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(linkedDiscussion, PredefinedFunctions.Fieldname2id(linkedDiscussion.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(@this, PredefinedFunctions.Fieldname2id(@this.__tablehandle(), "MELRATORCopyValuesScoreFrom")),
                    18);
                // The linked distribution is the one assigned to the discussion in
                // MELRATORCopyValuesScoreFrom, so the values weight comes from the source discussion's
                // distribution.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        linkedDiscussionMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(linkedDiscussion, PredefinedFunctions.Fieldname2id(linkedDiscussion.__tablehandle(), "MELRATORRatingDistributionId")),
                            PredefinedFunctions.newFieldExpr(linkedRatingDistribution, MELRATORRatingDistribution.__k_RatingDistributionId_ID),
                            18),
                        13),
                    linkedDiscussion);
                linkedRatingDistribution.EndFind();

                // When no linked distribution is found, or its ValuesCompentencies is zero, the
                // score is set to zero without dividing.
                if (linkedRatingDistribution.ValuesCompentencies != 0)
                {
                    // Example: weightedScore is 3.6, this distribution's ValuesCompentencies is 20
                    // and the linked one's is 40. Then 3.6 * (20 / 40) = 1.8, and rounding gives
                    // 1.80.
                    score = PredefinedFunctions.Decround(weightedScore * (ratingDistribution.ValuesCompentencies / linkedRatingDistribution.ValuesCompentencies), 2);
                }
                else
                {
                    score = 0;
                }

                // As in getLinkedTeamScore, the post handler sees the computed score and can
                // replace the value that is returned.
                if (wu != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(score);
                    wu.Invoke(args);
                    score = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // Every buffer this method allocated is disposed here, whether the method returns
                // normally or throws.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getLinkedValuesScore", 1, "Brivanor");
                }
                topicRef?.dispose();
                topicRating?.dispose();
                linkedRatingDistribution?.dispose();
                linkedDiscussion?.dispose();
            }
            return score;
        }



      /// <summary>
      /// These static delegates are shared by all calls. wp and wq are invoked before and after
      /// delete, wr and ws around getLinkedTeamScore, and wt and wu around getLinkedValuesScore.
      /// The pre delegate of each pair is skipped when null, and the post delegate runs only when
      /// it is non-null.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wp;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ws;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wu;
    }
}
