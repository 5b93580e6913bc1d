// Stand-in for the host platform: the report server configurations; the default one is a plain, empty configuration.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SrsConfiguration : XppObjectBase
    {
        public static SRSReportServerConfiguration getDefaultServerConfiguration()
        {
            return new SRSReportServerConfiguration();
        }
    }
}
