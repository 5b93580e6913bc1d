// Stand-in for the host platform: SysInfoAction, an action attached to an infolog message (for example, going to the record the message is about).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysInfoAction : XppObjectBase
    {
    }
}
