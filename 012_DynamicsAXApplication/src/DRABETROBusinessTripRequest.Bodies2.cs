// Body of allowDelete of the table DRABETROBusinessTripRequest, under the name its chain runner calls.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Body of allowDelete: the request's workflow state says whether it may be deleted.
        /// </summary>
        public bool jsz()
        {
            return DRABETROGlobal.allowDelete(this.WorkflowState);
        }
    }
}
