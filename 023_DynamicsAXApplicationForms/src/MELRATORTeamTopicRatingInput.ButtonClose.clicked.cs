/*
 * Handles the Close button of the comment step. After the user confirms the current worker's
 * provisional score, it commits that worker's ratings together with the text in CommentBox and
 * runs the main query again.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private class ButtonClose : FormButtonControl
        {
            private MELRATORTeamTopicRatingInput form { get; set; }
            private MELRATORTeamTopicRatingInput element { get; set; }

            public ButtonClose()
            {
            }

            public ButtonClose(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamTopicRatingInput)_formRun;
                element = form;
            }

            public ButtonClose(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                if (Box.confirm(PredefinedFunctions.strfmt("Do you want to sumbit score of %1?", new object[] { form.MELRATORTeamAssignmentExecutions.getTempScoreOfWorker(HcmWorkerLookup.currentWorker()) })))
                {
                    form.MELRATORTeamAssignmentExecutions.commitTeamRatings(HcmWorkerLookup.currentWorker(), form.CommentBox.text());
                    // The query runs through the overridden executeQuery, which hides the rating
                    // and comment groups and closes the form when no execution row is left.
                    form.MELRATORTeamAssignmentExecutions_ds.executeQuery();
                }
            }
        }
    }
}
