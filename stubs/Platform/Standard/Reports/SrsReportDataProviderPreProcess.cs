// Stand-in for the host platform: a report data provider that fills its tables before the report is rendered; headless it works as its base.
namespace Dynamics.AX.Application
{
    public partial class SrsReportDataProviderPreProcess : SrsReportDataProviderBase
    {
    }
}
