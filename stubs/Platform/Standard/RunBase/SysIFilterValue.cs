// Stand-in for the host platform: a value of a workspace filter, with its type.
namespace Dynamics.AX.Application
{
    public partial class SysIFilterValue : SysIFilterValueType
    {
    }
}
