/*
 * Guards the submit drop dialog button. Its base click behaviour runs only while the current
 * worker still has a rating for this execution that is not Completed, so once everything is
 * submitted the click does nothing.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private class SubmitReviewDropButton : FormDropDialogButtonControl
        {
            private MELRATORTeamTopicRatingInput form { get; set; }
            private MELRATORTeamTopicRatingInput element { get; set; }

            public SubmitReviewDropButton()
            {
            }

            public SubmitReviewDropButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamTopicRatingInput)_formRun;
                element = form;
            }

            public SubmitReviewDropButton(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                if (element.getCurrentWorkerExecutionStatus() != ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed)
                {
                    // Call the BaseClass method.
                    base.clicked();
                }
            }
        }
    }
}
