// Stand-in for the host platform: the print destination settings under the reporting service's namespace, as the model names them there; the same settings as Dynamics.AX.Application.SrsPrintDestinationSettings.
namespace Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService
{
    public partial class SRSPrintDestinationSettings : global::Dynamics.AX.Application.SrsPrintDestinationSettings
    {
    }
}
