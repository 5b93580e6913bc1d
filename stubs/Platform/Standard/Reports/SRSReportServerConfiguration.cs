// Stand-in for the host platform: the configuration of a report server; headless there is no server, so it holds nothing.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SRSReportServerConfiguration : XppObjectBase
    {
    }
}
