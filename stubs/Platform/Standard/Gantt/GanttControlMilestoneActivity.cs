// Stand-in for the host platform: a milestone activity of a Gantt control (a point in time), held for the control.
namespace Dynamics.AX.Application
{
    public partial class GanttControlMilestoneActivity : GanttControlActivity
    {
    }
}
