// Stand-in for the host platform: the standard table PSAActivityEstimates; the model only holds records of it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PSAActivityEstimates : Common
    {
        public static readonly int __k_PSAActivityEstimatesId = PredefinedFunctions.Tablename2id("PSAActivityEstimates");

        public PSAActivityEstimates() : base(__k_PSAActivityEstimatesId) { }

        public override Common makeRecord() { return new PSAActivityEstimates(); }

        public override int __tablehandle() { return __k_PSAActivityEstimatesId; }
    }
}
