// Stand-in for the host platform: the standard form HcmEmploymentVerification, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmEmploymentVerification : StandardFormRun<HcmEmploymentVerification>
    {
        public HcmEmploymentVerification()
        {
        }

        public HcmEmploymentVerification(xArgs _args) : base(_args)
        {
        }

        public partial class HcmEmploymentVerificationCoCHelper : StandardFormCoCHelper<HcmEmploymentVerification>
        {
        }
    }
}
