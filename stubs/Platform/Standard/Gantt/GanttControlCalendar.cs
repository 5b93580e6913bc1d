// Stand-in for the host platform: a calendar of a Gantt control: its id and working-time intervals (pairs of from and to), held for the control.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class GanttControlCalendar : XppObjectBase
    {
        private string id;
        private readonly List workingTimeIntervals = new List(Types.Container);

        public static GanttControlCalendar newParameters(string _id)
        {
            GanttControlCalendar calendar = new GanttControlCalendar();
            calendar.id = _id;
            return calendar;
        }

        public virtual string parmId() { return this.id; }

        public virtual void addWorkingTimeInterval(utcdatetime _fromDateTime, utcdatetime _toDateTime)
        {
            this.workingTimeIntervals.addEnd(new object[] { _fromDateTime, _toDateTime });
        }
    }
}
