/*
 * Accepts every call without checks, so a prompt or a batch run is never blocked by validation
 * here.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotifyWorker
    {
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool _calledFromIsDefault)
        {
            return true;
        }
    }
}
