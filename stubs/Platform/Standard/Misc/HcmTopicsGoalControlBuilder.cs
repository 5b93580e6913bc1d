// Stand-in for the host platform: the standard class HcmTopicsGoalControlBuilder, the topics control builder that
// also knows the tab control of the goals.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmTopicsGoalControlBuilder : HcmTopicsControlBuilder
    {
        protected FormTabControl goalsTabControl;

        public FormTabControl parmGoalsTabControl(FormTabControl _goalsTabControl = null)
        {
            if (_goalsTabControl != null)
            {
                this.goalsTabControl = _goalsTabControl;
            }
            return this.goalsTabControl;
        }
    }
}
