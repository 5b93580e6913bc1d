/*
 * After HcmTopicReferenceManager.insert runs, and only while the MELRATOR configuration key is
 * enabled, this handler copies MELRATOR data onto the new topic reference and its goal. The
 * inserted record comes in the _record argument, and recordOfType decides whether it is a goal
 * template or a goal. For a template, its target and target description go onto the matching
 * HcmTopicRef, and a goal that reference points at gets MELRATORRefDiscussion set to the
 * reference's parent. For a goal, only that link is set. Each branch writes inside its own
 * ttsbegin/ttscommit pair.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmTopicReferenceManagerMELRATOR_EventHandler
    {
        [PostHandlerFor("HcmTopicReferenceManager", "insert")]
        public static void HcmTopicReferenceManager_Post_insert(XppPrePostArgs args)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                HcmGoal goal = new HcmGoal();
                HcmGoal insertedGoal = new HcmGoal();
                HcmTopicReferenceManager manager = (HcmTopicReferenceManager)args.getThis();

                // recordOfType returns an empty null-cursor record unless _record maps to the
                // requested table, so these two values decide which of the branches below does any
                // work.
                HcmGoalTemplate goalTemplate = recordOfType<HcmGoalTemplate>(args);
                insertedGoal = recordOfType<HcmGoal>(args);

                if (TrueFalseHelper.TrueFalse(goalTemplate))
                {
                    HcmTopicRef topicRef = manager.findByTopicReference(goalTemplate);
                    if (TrueFalseHelper.TrueFalse(topicRef))
                    {
                        // The reference update and the goal update commit together, and
                        // selectForUpdate marks the buffer so that its Update is allowed.
                        PredefinedFunctions.ttsbegin();
                        topicRef.selectForUpdate(true);
                        topicRef.setFieldValue("MELRATORTarget", (decimal)goalTemplate.getFieldValue("MELRATORTarget"));
                        // The description is cut to the RALRANORString100 length before it is stored.
                        topicRef.setFieldValue("RALRANORTargetDesc", EdtHelper.GetEdtStringTruncated((string)goalTemplate.getFieldValue("RALRANORTargetDesc"), "RALRANORString100"));
                        topicRef.Update();
                        // TopicRefRecId holds a goal RecId only when TopicRefTableId names
                        // HcmGoal, so references to other tables are left alone.
                        if (topicRef.TopicRefTableId == HcmGoal.__k_HcmGoalId)
                        {
                            // Passing true fetches the goal for update, which its Update call
                            // needs.
                            goal = HcmGoal.find(topicRef.TopicRefRecId, true);
                            goal.setFieldValue("MELRATORRefDiscussion", topicRef.ParentRecId);
                            goal.Update();
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }

                // A directly inserted goal gets MELRATORRefDiscussion set to the parent record of its
                // reference.
                if (TrueFalseHelper.TrueFalse(insertedGoal))
                {
                    HcmTopicRef goalTopicRef = manager.findByTopicReference(insertedGoal);
                    // The transaction opens before the check, so the ttscommit below keeps the
                    // pair balanced even when nothing is updated.
                    PredefinedFunctions.ttsbegin();
                    if (TrueFalseHelper.TrueFalse(goalTopicRef) && goalTopicRef.TopicRefTableId == HcmGoal.__k_HcmGoalId)
                    {
                        goal = HcmGoal.find(goalTopicRef.TopicRefRecId, true);
                        goal.setFieldValue("MELRATORRefDiscussion", goalTopicRef.ParentRecId);
                        goal.Update();
                    }
                    PredefinedFunctions.ttscommit();
                }
            }
        }
    }
}
