// Stand-in for the host platform: the execution information of a report run; it holds nothing here.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SRSReportExecutionInfo : XppObjectBase
    {
    }
}
