// Stand-in for the host platform: the standard form HcmEmploymentHistory, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmEmploymentHistory : StandardFormRun<HcmEmploymentHistory>
    {
        public HcmEmploymentHistory()
        {
        }

        public HcmEmploymentHistory(xArgs _args) : base(_args)
        {
        }

        public partial class HcmEmploymentHistoryCoCHelper : StandardFormCoCHelper<HcmEmploymentHistory>
        {
        }
    }
}
