// Stand-in for the host platform: the title of a chart control.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysChartTitle : XppObjectBase
    {
        private string text = string.Empty;

        public virtual string parmText() { return text; }
        public virtual string parmText(string _text) { text = _text; return text; }
    }
}
