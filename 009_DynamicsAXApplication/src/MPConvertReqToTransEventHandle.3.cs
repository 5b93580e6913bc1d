/*
 * Returns the class ID that the runtime assigned, as this object's handle.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class MPConvertReqToTransEventHandle
    {
        public override int handle()
        {
            return __k_MPConvertReqToTransEventHandleId;
        }
    }
}
