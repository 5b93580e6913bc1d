// Stand-in for the host platform: the standard form HcmDiscussionAddGoalDialog, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionAddGoalDialog : StandardFormRun<HcmDiscussionAddGoalDialog>
    {
        public HcmDiscussionAddGoalDialog()
        {
        }

        public HcmDiscussionAddGoalDialog(xArgs _args) : base(_args)
        {
        }

        public partial class HcmDiscussionAddGoalDialogCoCHelper : StandardFormCoCHelper<HcmDiscussionAddGoalDialog>
        {
        }
    }
}
