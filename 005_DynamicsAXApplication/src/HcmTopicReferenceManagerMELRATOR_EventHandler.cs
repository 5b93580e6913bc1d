/*
 * After HcmTopicReferenceManager.insertWithRatings runs, and only while the MELRATOR configuration
 * key is enabled, this handler keeps HcmTopicRating rows in step with the rating model. When
 * _record is a topic, its HcmTopicRef must have a rating. A missing rating is inserted with the
 * reference's VALRARIXThreshold and the topic's rating model, and an existing one only gets the
 * rating model. When _record is a goal whose reference sits under an HcmDiscussion, the
 * discussion's RatingModel is copied onto the goal's existing rating. recordOfType gives an empty
 * record for a type that does not match, so each part acts only for its own record type.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmTopicReferenceManagerMELRATOR_EventHandler
    {
        [PostHandlerFor("HcmTopicReferenceManager", "insertWithRatings")]
        public static void HcmTopicReferenceManager_Post_insertWithRatings(XppPrePostArgs args)
        {
            // Everything here is skipped unless the MELRATOR configuration key is enabled.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                HcmTopicReferenceManager manager = (HcmTopicReferenceManager)args.getThis();
                HcmTopicRef topicRef = new HcmTopicRef();
                HcmTopicRating topicRating = new HcmTopicRating();

                HcmTopic topic = recordOfType<HcmTopic>(args);
                if (TrueFalseHelper.TrueFalse(topic))
                {
                    topicRef = manager.findByTopicReference(topic);
                    if (TrueFalseHelper.TrueFalse(topicRef))
                    {
                        // The second argument fetches the rating for update, so the Update in the
                        // else branch is allowed.
                        topicRating = HcmTopicRatingMELRATOR_Extension.findByTopicRef(topicRef.RecId, true);
                        if (!TrueFalseHelper.TrueFalse(topicRating))
                        {
                            // No rating was found, so the buffer is cleared and filled as a new
                            // row keyed by the reference's RecId.
                            topicRating.Clear();
                            topicRating.TopicRefRecId = topicRef.RecId;
                            topicRating.setFieldValue("VALRARIXThreshold", (decimal)topicRef.getFieldValue("VALRARIXThreshold"));
                            topicRating.setFieldValue("MELRATORRatingModel", (long)topic.getFieldValue("MELRATORRatingModel"));
                            topicRating.Insert();
                        }
                        else
                        {
                            PredefinedFunctions.ttsbegin();
                            topicRating.setFieldValue("MELRATORRatingModel", (long)topic.getFieldValue("MELRATORRatingModel"));
                            topicRating.Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }

                HcmGoal goal = recordOfType<HcmGoal>(args);
                HcmTopicRef goalTopicRef = manager.findByTopicReference(goal);
                if (TrueFalseHelper.TrueFalse(goal))
                {
                    // Only references whose parent is a discussion are handled, and in that case
                    // ParentRecId is the discussion RecId looked up below.
                    if (goalTopicRef.ParentTableId == HcmDiscussion.__k_HcmDiscussionId)
                    {
                        HcmTopicRating goalRating = HcmTopicRatingMELRATOR_Extension.findByTopicRef(goalTopicRef.RecId, true);
                        // No new rating is created for goals, so only an existing rating takes the
                        // discussion's model.
                        if (TrueFalseHelper.TrueFalse(goalRating))
                        {
                            PredefinedFunctions.ttsbegin();
                            goalRating.setFieldValue("MELRATORRatingModel", HcmDiscussion.find(goalTopicRef.ParentRecId).RatingModel);
                            goalRating.Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }
            }
        }
    }
}
