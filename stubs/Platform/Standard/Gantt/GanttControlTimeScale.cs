// Stand-in for the host platform: a time scale of a Gantt chart; getTimeScalesFromMinorTimeScale gives the list of scales shown for a minor scale (here the minor scale itself).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class GanttControlTimeScale : XppObjectBase
    {
        private GanttTimescale timescale;

        public static List getTimeScalesFromMinorTimeScale(GanttTimescale _minorTimeScale)
        {
            GanttControlTimeScale scale = new GanttControlTimeScale();
            scale.timescale = _minorTimeScale;
            List scales = new List(Types.Class);
            scales.addEnd(scale);
            return scales;
        }
    }
}
