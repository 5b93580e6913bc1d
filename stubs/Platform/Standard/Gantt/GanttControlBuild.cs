// Stand-in for the host platform: the Gantt chart control of a form's design as code builds it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class GanttControlBuild : FormBuildContainerControl
    {
    }
}
