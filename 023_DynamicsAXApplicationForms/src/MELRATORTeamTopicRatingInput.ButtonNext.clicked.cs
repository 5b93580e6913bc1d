/*
 * Moves the form from the topic rating step to the comment step. It finds the rating model
 * attached to the goal template of the current team assignment. It then looks up the level whose
 * MELRATORFactorVal matches the worker's rounded provisional score and shows that level's
 * MELRATORQuestion as the prompt above the comment box. Finally it hides the topic tabs, shows the
 * comment group, enables Prev and Close and disables Next, which are the steps ButtonPrev
 * reverses.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private class ButtonNext : FormButtonControl
        {
            private MELRATORTeamTopicRatingInput form { get; set; }
            private MELRATORTeamTopicRatingInput element { get; set; }

            public ButtonNext()
            {
            }

            public ButtonNext(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamTopicRatingInput)_formRun;
                element = form;
            }

            public ButtonNext(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                int roundingPrecision = 0;
                global::Dynamics.AX.Application.HcmRatingModel v_HcmRatingModel = new global::Dynamics.AX.Application.HcmRatingModel();
                HcmRatingLevel v_HcmRatingLevel = new HcmRatingLevel();

                HcmTopicRef v_HcmTopicRef = new HcmTopicRef();
                global::Dynamics.AX.Application.HcmGoalTemplate v_HcmGoalTemplate = new global::Dynamics.AX.Application.HcmGoalTemplate();

                global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutions mainTable = form.MELRATORTeamAssignmentExecutions;

                // One query finds the first topic reference whose parent is this execution's team
                // assignment and which points to a goal template. It inner-joins that goal
                // template, then inner-joins the rating model named in the template's
                // MELRATORRatingModel field. If any link is missing, v_HcmRatingModel stays empty.
                v_HcmTopicRef.Find(v_HcmTopicRef.__tablehandle());
                v_HcmTopicRef.FirstOnly();
                PredefinedFunctions.Where(
                    andNode(
                        andNode(
                            equalNode(fieldNode(v_HcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(global::Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId)),
                            equalNode(fieldNode(v_HcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId))),
                        equalNode(fieldNode(v_HcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(mainTable.TeamAssignment))),
                    v_HcmTopicRef);
                v_HcmGoalTemplate.Join(InnerJoin, v_HcmTopicRef, v_HcmGoalTemplate.__tablehandle());
                PredefinedFunctions.Where(
                    equalNode(fieldNode(v_HcmGoalTemplate, PredefinedFunctions.Fieldname2id(v_HcmGoalTemplate.__tablehandle(), "RecId")), fieldNode(v_HcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID)),
                    v_HcmGoalTemplate);
                v_HcmRatingModel.Join(InnerJoin, v_HcmGoalTemplate, v_HcmRatingModel.__tablehandle());
                PredefinedFunctions.Where(
                    equalNode(fieldNode(v_HcmRatingModel, PredefinedFunctions.Fieldname2id(v_HcmRatingModel.__tablehandle(), "RecId")), fieldNode(v_HcmGoalTemplate, PredefinedFunctions.Fieldname2id(v_HcmGoalTemplate.__tablehandle(), "MELRATORRatingModel"))),
                    v_HcmRatingModel);
                v_HcmTopicRef.EndFind();

                // Without a rating model, the prompt text stays as it was and only the panels
                // switch.
                if (TrueFalseHelper.TrueFalse(v_HcmRatingModel))
                {
                    v_HcmRatingLevel.Find(v_HcmRatingLevel.__tablehandle());
                    v_HcmRatingLevel.FirstOnly();
                    // The score from getTempScoreOfWorker is rounded up with roundingPrecision and
                    // then matched exactly against MELRATORFactorVal, so a level is found only
                    // when its factor value equals the rounded score.
                    PredefinedFunctions.Where(
                        andNode(
                            equalNode(fieldNode(v_HcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(v_HcmRatingModel.RecId)),
                            equalNode(fieldNode(v_HcmRatingLevel, PredefinedFunctions.Fieldname2id(v_HcmRatingLevel.__tablehandle(), "MELRATORFactorVal")), new valueNode(Global.roundUp(mainTable.getTempScoreOfWorker(HcmWorkerLookup.currentWorker()), roundingPrecision)))),
                        v_HcmRatingLevel);
                    v_HcmRatingLevel.EndFind();

                    if (TrueFalseHelper.TrueFalse(v_HcmRatingLevel))
                    {
                        form.QuestionNPS.text((string)v_HcmRatingLevel.getFieldValue("MELRATORQuestion"));
                    }
                    else
                    {
                        // When no level matches, a generic prompt replaces any question left over
                        // from an earlier record.
                        form.QuestionNPS.text("Your comments");
                    }
                }

                // These visibility and enabled states are exactly the ones ButtonPrev sets back,
                // so the two buttons toggle between the two steps.
                form.BuilderTab.visible(false);
                form.CommentGroup.visible(true);
                this.enabled(false);
                form.ButtonPrev_CLR.enabled(true);
                form.ButtonClose_CLR.enabled(true);
            }
        }
    }
}
