// Stand-in for the host platform: the standard form HcmDiscussionRemoveGoalDialog, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionRemoveGoalDialog : StandardFormRun<HcmDiscussionRemoveGoalDialog>
    {
        public HcmDiscussionRemoveGoalDialog()
        {
        }

        public HcmDiscussionRemoveGoalDialog(xArgs _args) : base(_args)
        {
        }

        public partial class HcmDiscussionRemoveGoalDialogCoCHelper : StandardFormCoCHelper<HcmDiscussionRemoveGoalDialog>
        {
        }
    }
}
