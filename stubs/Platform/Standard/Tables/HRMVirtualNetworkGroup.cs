// Stand-in for the host platform: the standard table HRMVirtualNetworkGroup (a virtual network group of persons); the model only creates buffers of it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMVirtualNetworkGroup : Common
    {
        public static readonly int __k_HRMVirtualNetworkGroupId = PredefinedFunctions.Tablename2id("HRMVirtualNetworkGroup");

        public HRMVirtualNetworkGroup() : base(__k_HRMVirtualNetworkGroupId) { }

        public override Common makeRecord() { return new HRMVirtualNetworkGroup(); }

        public override int __tablehandle() { return __k_HRMVirtualNetworkGroupId; }
    }
}
