// Stand-in for the host platform: the report server proxy; there is no server: rendering a report gives the rows its last pre-run kept (as text), whatever the format asked for.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService;

namespace Dynamics.AX.Application
{
    public partial class SrsProxy : XppObjectBase
    {
        private SRSReportServerConfiguration configuration;

        public static SrsProxy constructWithConfiguration(SRSReportServerConfiguration _configuration)
        {
            SrsProxy proxy = new SrsProxy();
            proxy.configuration = _configuration;
            return proxy;
        }

        public byte[] renderReportToByteArray(string _reportPath, ParameterValue[] _parameterValues, SRSReportFileFormat _fileFormat, string _deviceInfo)
        {
            return SrsReportDataContract.RenderedAt(_reportPath);
        }
    }
}
