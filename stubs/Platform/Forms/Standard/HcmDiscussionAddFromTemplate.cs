// Stand-in for the host platform: the standard form HcmDiscussionAddFromTemplate, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionAddFromTemplate : StandardFormRun<HcmDiscussionAddFromTemplate>
    {
        // Set when the form is opened from the employee self-service workspace.
        public bool isCallerEssWorkspace;

        public HcmDiscussionAddFromTemplate()
        {
        }

        public HcmDiscussionAddFromTemplate(xArgs _args) : base(_args)
        {
        }

        public partial class HcmDiscussionAddFromTemplateCoCHelper : StandardFormCoCHelper<HcmDiscussionAddFromTemplate>
        {
        }
    }
}
