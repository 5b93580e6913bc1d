// Bodies of HcmDiscussionMELRATOR_Extension methods that the class calls but no piece held: takeReviewAction and isRatingStatusCompleted behind their optional-parameter overloads, eligibleForVALRARIX and archiveRatingComments.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Takes the review action of the first active review-action policy for the discussion, in
        /// the same way as the final approval does for its reviews. Without _forceTakeAction the
        /// action is taken only for discussions whose type takes it on review workflow completion;
        /// the others wait for the final approval.
        /// </summary>
        public static void takeReviewAction(HcmDiscussion _this, bool _forceTakeAction, bool _useDefaultForceTakeAction)
        {
            if (_useDefaultForceTakeAction)
            {
                _forceTakeAction = false;
            }

            if (!_forceTakeAction
                && (RALRANORReviewActionStage)_this.getFieldValue("RALRANORReviewActionStage") != ExtensibleEnumValues.RALRANORReviewActionStage_Values.OnReviewWFCompletion)
            {
                return;
            }

            object[] policyResult = MELRATORReviewResultPolicies.getFirstActivePolicyScore(_this, ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.ReviewAction);
            MELRATORReviewActionBasis actionBasis = (MELRATORReviewActionBasis)CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)policyResult, 1));
            string actionValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)policyResult, 2));
            decimal actionAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object)policyResult, 3));
            Common levelRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object)policyResult, 5)) as Common;

            if (levelRecord != null && levelRecord.GetType() != typeof(Common))
            {
                MELRATORReviewRatingActionLevel actionLevel = (MELRATORReviewRatingActionLevel)levelRecord.GetMapTable();
                if (TrueFalseHelper.TrueFalse((Common)actionLevel))
                {
                    actionLevel.takeAction(actionBasis, actionValue, actionAmount, _this.RecId, _this.Worker);
                }
            }
        }

        /// <summary>
        /// Tells whether the rating status of the discussion is completed; with _verbose a pending
        /// status is also reported to the user.
        /// </summary>
        public static bool isRatingStatusCompleted(HcmDiscussion _this, bool _verbose, bool _useDefaultVerbose)
        {
            if (_useDefaultVerbose)
            {
                _verbose = false;
            }

            bool completed = (NoYes)_this.getFieldValue("MELRATORRatingStatusCompleted") == NoYes.Yes;
            if (!completed && _verbose)
            {
                Global.warning(PredefinedFunctions.strfmt("The rating status of review %1 is pending.", new object[] { _this.DiscussionId }));
            }

            return completed;
        }

        /// <summary>
        /// Tells whether a rating opens a development plan: the manager range given on the rating
        /// is below the VALRARIX threshold the rating took over from its template topic. A rating
        /// without a threshold opens none.
        /// </summary>
        public static bool eligibleForVALRARIX(HcmDiscussion _discussion, HcmTopicRating _rating)
        {
            decimal threshold = (decimal)_rating.getFieldValue("VALRARIXThreshold");

            return threshold != 0 && (decimal)_rating.getFieldValue("MELRATORManagerRange") < threshold;
        }

        /// <summary>
        /// Keeps the rating comments of the discussion as review comments of the current approval
        /// status and workflow step: every comment on a topic of the discussion that is not kept
        /// yet is written to MELRATORReviewComments against the topic's rating.
        /// </summary>
        public static void archiveRatingComments(HcmDiscussion _this)
        {
            HcmTopicRef topicRef = new HcmTopicRef();
            string workflowStep = getCurrentWorkflowStepName(_this);

            try
            {
                PredefinedFunctions.ttsbegin();
                topicRef.Search(topicRef.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_this.RecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18),
                        13),
                    topicRef);
                while (topicRef.NextRec())
                {
                    HcmTopicRating rating = new HcmTopicRating();
                    rating.Find(rating.__tablehandle());
                    rating.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_TopicRefRecId_ID), new valueNode(topicRef.RecId), 18), rating);
                    rating.EndFind();

                    HcmTopicComment comment = new HcmTopicComment();
                    comment.Search(comment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(comment, HcmTopicComment.__k_TopicRef_ID), new valueNode(topicRef.RecId), 18), comment);
                    while (comment.NextRec())
                    {
                        MELRATORReviewComments kept = new MELRATORReviewComments();
                        kept.Find(kept.__tablehandle());
                        kept.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kept, MELRATORReviewComments.__k_TopicRatingRefRecId_ID), new valueNode(rating.RecId), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kept, MELRATORReviewComments.__k_Commenter_ID), new valueNode(comment.Commenter), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kept, MELRATORReviewComments.__k_CommentDateTime_ID), new valueNode(comment.CommentDateTime), 18),
                                13),
                            kept);
                        kept.EndFind();
                        if (TrueFalseHelper.TrueFalse(kept))
                        {
                            continue;
                        }

                        MELRATORReviewComments reviewComment = new MELRATORReviewComments();
                        reviewComment.TopicRatingRefRecId = rating.RecId;
                        reviewComment.Commenter = comment.Commenter;
                        reviewComment.CommentDateTime = comment.CommentDateTime;
                        reviewComment.Comment = comment.Comment;
                        reviewComment.DiscussionApprovalStatus = _this.DiscussionApprovalStatus;
                        reviewComment.WorkflowStep = workflowStep;
                        reviewComment.RefTableId = HcmDiscussion.__k_HcmDiscussionId;
                        reviewComment.RefRecId = _this.RecId;
                        reviewComment.insert();
                    }
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                topicRef?.dispose();
            }
        }
    }
}
