// Stand-in for the host platform: a summary (header) activity of a Gantt control with its column texts and milestone markers, held for the control.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class GanttControlSummaryActivity : GanttControlActivity
    {
        private GanttControlSummaryType summaryType;
        private bool expanded = true;
        private bool showBar;
        private bool useSimpleText = true;
        private List columnTexts;
        private readonly List milestoneMarkers = new List(Types.Class);

        /// <summary>A summary with its id, parent, text, calendar, colour, expanded and show-bar flags, tool tip and simple-text flag.</summary>
        public static GanttControlSummaryActivity newParameters(string _id, string _parentId, string _text, string _calendarId, int _color, bool _expanded, bool _showBar, string _tooltip, bool _useSimpleText)
        {
            GanttControlSummaryActivity activity = new GanttControlSummaryActivity();
            activity.parmId(_id);
            activity.parmParentId(_parentId);
            activity.parmText(_text);
            activity.parmCalendarId(_calendarId);
            activity.parmStyle().parmColor(_color);
            activity.parmExpanded(_expanded);
            activity.parmShowBar(_showBar);
            activity.parmTooltip(_tooltip);
            activity.parmUseSimpleText(_useSimpleText);
            return activity;
        }

        public virtual GanttControlSummaryType parmSummaryType(GanttControlSummaryType _summaryType) { this.summaryType = _summaryType; return this.summaryType; }

        public virtual bool parmExpanded(bool _expanded) { this.expanded = _expanded; return this.expanded; }

        public virtual bool parmShowBar(bool _showBar) { this.showBar = _showBar; return this.showBar; }

        public virtual bool parmUseSimpleText(bool _useSimpleText) { this.useSimpleText = _useSimpleText; return this.useSimpleText; }

        public virtual List parmColumnTexts(List _columnTexts) { this.columnTexts = _columnTexts; return this.columnTexts; }

        /// <summary>The markers shown on the summary's row; callers add to the list.</summary>
        public virtual List parmMilestoneMarkers() { return this.milestoneMarkers; }
    }
}
