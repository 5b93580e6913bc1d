// Stand-in for the host platform: the standard form HcmJob (the jobs), run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmJob : StandardFormRun<HcmJob>
    {
        public HcmJob()
        {
        }

        public HcmJob(xArgs _args) : base(_args)
        {
        }

        public partial class HcmJobCoCHelper : StandardFormCoCHelper<HcmJob>
        {
        }
    }
}
