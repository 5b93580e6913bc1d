// Stand-in for the host platform: a y axis of a chart control.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysChartYAxis : XppObjectBase
    {
        private string title = string.Empty;

        public virtual string parmTitle() { return title; }
        public virtual string parmTitle(string _title) { title = _title; return title; }
    }
}
