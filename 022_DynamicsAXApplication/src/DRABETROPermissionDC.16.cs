using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC
    {
    }
}
