// Stand-in for the host platform: the settings of a Gantt control (time scales, shown range, calendar mode, ordering), held for the control.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class GanttControlConfiguration : XppObjectBase
    {
        private List timeScales;
        private utcdatetime fromDateTime;
        private utcdatetime toDateTime;
        private bool useCalendars;
        private bool explicitOrdering;

        public virtual List parmTimeScales(List _timeScales) { this.timeScales = _timeScales; return this.timeScales; }

        public virtual utcdatetime parmFromDateTime(utcdatetime _fromDateTime) { this.fromDateTime = _fromDateTime; return this.fromDateTime; }
        public virtual utcdatetime parmFromDateTime() { return this.fromDateTime; }

        public virtual utcdatetime parmToDateTime(utcdatetime _toDateTime) { this.toDateTime = _toDateTime; return this.toDateTime; }
        public virtual utcdatetime parmToDateTime() { return this.toDateTime; }

        public virtual bool parmUseCalendars(bool _useCalendars) { this.useCalendars = _useCalendars; return this.useCalendars; }

        public virtual bool parmExplicitOrdering(bool _explicitOrdering) { this.explicitOrdering = _explicitOrdering; return this.explicitOrdering; }
    }
}
