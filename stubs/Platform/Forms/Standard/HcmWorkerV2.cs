// Stand-in for the host platform: the standard form HcmWorkerV2, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmWorkerV2 : StandardFormRun<HcmWorkerV2>
    {
        public HcmWorkerV2()
        {
        }

        public HcmWorkerV2(xArgs _args) : base(_args)
        {
        }

        public partial class HcmWorkerV2CoCHelper : StandardFormCoCHelper<HcmWorkerV2>
        {
        }
    }
}
