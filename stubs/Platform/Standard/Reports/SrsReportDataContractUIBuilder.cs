// Stand-in for the host platform: builds the dialog of a report's data contract, headless, as SysOperationAutomaticUIBuilder does.
namespace Dynamics.AX.Application
{
    public partial class SrsReportDataContractUIBuilder : SysOperationAutomaticUIBuilder
    {
        public SrsReportDataContractUIBuilder()
        {
        }

        public SrsReportDataContractUIBuilder(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _caller, SysOperationController _controller, string _name)
            : base(_caller, _controller, _name)
        {
        }
    }
}
