// Stand-in for the host platform: the style of an activity of a Gantt control (its colour), held for the control; nothing is drawn.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class GanttControlStyle : XppObjectBase
    {
        private int color;

        public virtual int parmColor(int _color)
        {
            this.color = _color;
            return this.color;
        }
    }
}
