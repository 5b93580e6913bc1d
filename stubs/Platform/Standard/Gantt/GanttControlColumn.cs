// Stand-in for the host platform: a column of a Gantt control's grid (label, width, visible), held for the control.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class GanttControlColumn : XppObjectBase
    {
        private string label;
        private int width;
        private bool visible;

        public static GanttControlColumn newParameters(string _label, int _width, bool _visible)
        {
            GanttControlColumn column = new GanttControlColumn();
            column.label = _label;
            column.width = _width;
            column.visible = _visible;
            return column;
        }
    }
}
