// Stand-in for the host platform: the application's query run (with the query dialog, which headless never shows); it runs the query as QueryRun does.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysQueryRun : QueryRun
    {
        public SysQueryRun(object _source)
            : base(_source)
        {
        }
    }
}
