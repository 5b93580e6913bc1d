// Stand-in for the host platform: builds the dialog of a report's data contract, headless, as SysOperationAutomaticUIBuilder does.
namespace Dynamics.AX.Application
{
    public partial class SrsReportDataContractUIBuilder : SysOperationAutomaticUIBuilder
    {
    }
}
