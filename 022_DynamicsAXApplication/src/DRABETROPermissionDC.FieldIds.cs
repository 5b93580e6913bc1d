// The table and field ids of the model's table DRABETROPermissionDC, set in its static constructor.
namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC
    {
        public static readonly int __k_DRABETROPermissionDCId;
    }
}
