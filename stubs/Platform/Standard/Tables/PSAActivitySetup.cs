// Stand-in for the host platform: the standard table PSAActivitySetup; the model only holds records of it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PSAActivitySetup : Common
    {
        public static readonly int __k_PSAActivitySetupId = PredefinedFunctions.Tablename2id("PSAActivitySetup");

        public PSAActivitySetup() : base(__k_PSAActivitySetupId) { }

        public override Common makeRecord() { return new PSAActivitySetup(); }

        public override int __tablehandle() { return __k_PSAActivitySetupId; }
    }
}
