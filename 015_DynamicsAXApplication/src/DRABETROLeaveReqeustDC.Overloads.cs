// DRABETROLeaveReqeustDC: optional-parameter overload of parmApproved (the getter form its callers use).
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveReqeustDC
    {
        [DebuggerHidden]
        public NoYes parmApproved()
        {
            return parmApproved(default(NoYes), true);
        }
    }
}
