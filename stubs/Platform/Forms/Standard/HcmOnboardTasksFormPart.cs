// Stand-in for the host platform: the standard form HcmOnboardTasksFormPart, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmOnboardTasksFormPart : StandardFormRun<HcmOnboardTasksFormPart>
    {
        public HcmOnboardTasksFormPart()
        {
        }

        public HcmOnboardTasksFormPart(xArgs _args) : base(_args)
        {
        }

        public partial class HcmOnboardTasksFormPartCoCHelper : StandardFormCoCHelper<HcmOnboardTasksFormPart>
        {
        }
    }
}
