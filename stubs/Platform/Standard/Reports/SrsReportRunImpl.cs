// Stand-in for the host platform: the run of a report of a controller; it gives the controller's report contract.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SrsReportRunImpl : XppObjectBase
    {
        private readonly SrsReportRunController controller;

        public SrsReportRunImpl(SrsReportRunController _controller)
        {
            this.controller = _controller;
        }

        public SrsReportDataContract parmReportContract()
        {
            return this.controller.parmReportContract();
        }
    }
}
