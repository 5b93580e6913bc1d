// Stand-in for the host platform: a boolean in an object, so that an event handler can set it for the raiser.
namespace Dynamics.AX.Application
{
    public partial class SysBoxedBoolean : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public bool value;
    }
}
