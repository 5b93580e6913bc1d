/*
 * Submits the current worker's ratings from the action pane, without a comment. Nothing happens
 * when getCurrentWorkerExecutionStatus already reports Completed or when the user declines the
 * confirmation that shows the provisional score.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private class SubmitReviewButton : FormButtonControl
        {
            private MELRATORTeamTopicRatingInput form { get; set; }
            private MELRATORTeamTopicRatingInput element { get; set; }

            public SubmitReviewButton()
            {
            }

            public SubmitReviewButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamTopicRatingInput)_formRun;
                element = form;
            }

            public SubmitReviewButton(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                if (element.getCurrentWorkerExecutionStatus() != ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed)
                {
                    if (Box.confirm(PredefinedFunctions.strfmt("Do you want to sumbit score of %1?", new object[] { form.MELRATORTeamAssignmentExecutions.getTempScoreOfWorker(HcmWorkerLookup.currentWorker()) })))
                    {
                        form.MELRATORTeamAssignmentExecutions.commitTeamRatings(HcmWorkerLookup.currentWorker());
                        // reread refreshes the current row from the database. The active call then
                        // runs the overridden active method, which resets the view, updates
                        // ReviewStatus and rebuilds the topic tabs.
                        form.MELRATORTeamAssignmentExecutions_ds.reread();
                        form.MELRATORTeamAssignmentExecutions_ds.active();
                    }
                }
            }
        }
    }
}
