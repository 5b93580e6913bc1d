/*
 * Static hooks shared by all instances, fired before and after execute's body.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class MPConvertReqToTransEventHandle
    {
        public static XppPrePostDelegate preExecute;
        public static XppPrePostDelegate postExecute;
    }
}
