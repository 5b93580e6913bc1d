// Stand-in for the host platform: a marker on a Gantt summary row (id, time, text, image, colour), held for the control.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class GanttControlMilestoneMarker : XppObjectBase
    {
        private string id;
        private utcdatetime dateTime;
        private string text;
        private ImageReferenceSymbol symbol;
        private int color;

        public static GanttControlMilestoneMarker newParameters(string _id, utcdatetime _dateTime, string _text, ImageReferenceSymbol _symbol, int _color)
        {
            GanttControlMilestoneMarker marker = new GanttControlMilestoneMarker();
            marker.id = _id;
            marker.dateTime = _dateTime;
            marker.text = _text;
            marker.symbol = _symbol;
            marker.color = _color;
            return marker;
        }

        public virtual string parmId() { return this.id; }
        public virtual utcdatetime parmDateTime() { return this.dateTime; }
        public virtual string parmText() { return this.text; }
    }
}
