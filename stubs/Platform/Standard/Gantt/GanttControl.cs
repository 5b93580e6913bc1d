// Stand-in for the host platform: the Gantt chart control of a form, headless: it holds its configuration, columns, calendars and activities as code gives them and renders nothing.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class GanttControl : FormContainerControl
    {
        private GanttControlConfiguration configuration = new GanttControlConfiguration();
        private readonly List columns = new List(Types.Class);
        private List calendars = new List(Types.Class);
        private List activities = new List(Types.Class);

        public GanttControl()
        {
        }

        public GanttControl(IntPtr handle) : base(handle)
        {
        }

        public virtual GanttControlConfiguration parmConfiguration(GanttControlConfiguration _configuration)
        {
            this.configuration = _configuration;
            return this.configuration;
        }

        public virtual GanttControlConfiguration parmConfiguration() { return this.configuration; }

        /// <summary>The columns of the grid; callers add to the list.</summary>
        public virtual List parmColumns() { return this.columns; }

        public virtual List parmCalendars(List _calendars) { this.calendars = _calendars; return this.calendars; }

        public virtual List parmActivities(List _activities) { this.activities = _activities; return this.activities; }
    }
}
