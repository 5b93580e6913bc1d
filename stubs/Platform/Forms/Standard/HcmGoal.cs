// Stand-in for the host platform: the standard form HcmGoal (a worker's goals), run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmGoal : StandardFormRun<HcmGoal>
    {
        public HcmGoal()
        {
        }

        public HcmGoal(xArgs _args) : base(_args)
        {
        }

        public partial class HcmGoalCoCHelper : StandardFormCoCHelper<HcmGoal>
        {
        }
    }
}
