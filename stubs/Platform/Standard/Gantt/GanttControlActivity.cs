// Stand-in for the host platform: an activity (row item) of a Gantt control: its id, parent, text, start, calendar, order and style, held for the control.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public abstract partial class GanttControlActivity : XppObjectBase
    {
        /// <summary>
        /// Holds an activity's values for the control; id, text, calendar and start can be read
        /// back, and parmStyle returns the single style object to change in place.
        /// </summary>
        private string id = string.Empty;
        private string parentId = string.Empty;
        private string text = string.Empty;
        private string calendarId = string.Empty;
        private string tooltip = string.Empty;
        private utcdatetime fromDateTime;
        private int sequenceNumber;
        private readonly GanttControlStyle style = new GanttControlStyle();

        public virtual string parmId(string _id) { this.id = _id; return this.id; }
        public virtual string parmId() { return this.id; }

        public virtual string parmParentId(string _parentId) { this.parentId = _parentId; return this.parentId; }

        public virtual string parmText(string _text) { this.text = _text; return this.text; }
        public virtual string parmText() { return this.text; }

        public virtual string parmCalendarId(string _calendarId) { this.calendarId = _calendarId; return this.calendarId; }
        public virtual string parmCalendarId() { return this.calendarId; }

        public virtual string parmTooltip(string _tooltip) { this.tooltip = _tooltip; return this.tooltip; }

        public virtual utcdatetime parmFromDateTime(utcdatetime _fromDateTime) { this.fromDateTime = _fromDateTime; return this.fromDateTime; }
        public virtual utcdatetime parmFromDateTime() { return this.fromDateTime; }

        public virtual int parmSequenceNumber(int _sequenceNumber) { this.sequenceNumber = _sequenceNumber; return this.sequenceNumber; }

        public virtual GanttControlStyle parmStyle() { return this.style; }
    }
}
