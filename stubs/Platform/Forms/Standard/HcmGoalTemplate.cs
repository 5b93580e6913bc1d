// Stand-in for the host platform: the standard form HcmGoalTemplate (the goal templates), run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmGoalTemplate : StandardFormRun<HcmGoalTemplate>
    {
        public HcmGoalTemplate()
        {
        }

        public HcmGoalTemplate(xArgs _args) : base(_args)
        {
        }

        public partial class HcmGoalTemplateCoCHelper : StandardFormCoCHelper<HcmGoalTemplate>
        {
        }
    }
}
