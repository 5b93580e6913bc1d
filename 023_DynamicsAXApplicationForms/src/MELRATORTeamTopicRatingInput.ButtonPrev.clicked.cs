/*
 * Returns the form from the comment step to the topic rating step. It shows the topic tabs again,
 * hides the comment group, disables Prev and Close and enables Next, so a score can only be
 * submitted from the comment step. The data source's active method also calls it to reset the
 * view.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private class ButtonPrev : FormButtonControl
        {
            private MELRATORTeamTopicRatingInput form { get; set; }
            private MELRATORTeamTopicRatingInput element { get; set; }

            public ButtonPrev()
            {
            }

            public ButtonPrev(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamTopicRatingInput)_formRun;
                element = form;
            }

            public ButtonPrev(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                form.BuilderTab.visible(true);
                form.CommentGroup.visible(false);
                this.enabled(false);
                form.ButtonNext_CLR.enabled(true);
                form.ButtonClose_CLR.enabled(false);
            }
        }
    }
}
