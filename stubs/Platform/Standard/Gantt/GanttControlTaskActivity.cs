// Stand-in for the host platform: a task activity of a Gantt control (a bar from a start to an end), held for the control.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class GanttControlTaskActivity : GanttControlActivity
    {
        private utcdatetime toDateTime;
        private decimal completionPct;
        private bool allowMove = true;
        private bool allowResize = true;
        private int groupLoad;
        private List columnTexts;

        /// <summary>A task with its id, parent, start, end, text, calendar, colour, tool tip and column texts.</summary>
        public static GanttControlTaskActivity newParameters(string _id, string _parentId, utcdatetime _fromDateTime, utcdatetime _toDateTime, string _text, string _calendarId, int _color, string _tooltip, List _columnTexts)
        {
            GanttControlTaskActivity activity = new GanttControlTaskActivity();
            activity.parmId(_id);
            activity.parmParentId(_parentId);
            activity.parmFromDateTime(_fromDateTime);
            activity.parmToDateTime(_toDateTime);
            activity.parmText(_text);
            activity.parmCalendarId(_calendarId);
            activity.parmStyle().parmColor(_color);
            activity.parmTooltip(_tooltip);
            activity.parmColumnTexts(_columnTexts);
            return activity;
        }

        public virtual utcdatetime parmToDateTime(utcdatetime _toDateTime) { this.toDateTime = _toDateTime; return this.toDateTime; }
        public virtual utcdatetime parmToDateTime() { return this.toDateTime; }

        public virtual decimal parmCompletionPct(decimal _completionPct) { this.completionPct = _completionPct; return this.completionPct; }

        public virtual bool parmAllowMove(bool _allowMove) { this.allowMove = _allowMove; return this.allowMove; }

        public virtual bool parmAllowResize(bool _allowResize) { this.allowResize = _allowResize; return this.allowResize; }

        public virtual int parmGroupLoad(int _groupLoad) { this.groupLoad = _groupLoad; return this.groupLoad; }

        public virtual List parmColumnTexts(List _columnTexts) { this.columnTexts = _columnTexts; return this.columnTexts; }
    }
}
