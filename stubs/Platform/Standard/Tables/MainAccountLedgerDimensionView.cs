// Stand-in for the host platform: the standard view MainAccountLedgerDimensionView (main accounts with their ledger dimensions); the model names it and reads no field.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MainAccountLedgerDimensionView : Common
    {
        public static readonly int __k_MainAccountLedgerDimensionViewId = PredefinedFunctions.Tablename2id("MainAccountLedgerDimensionView");

        public MainAccountLedgerDimensionView() : base(__k_MainAccountLedgerDimensionViewId) { }

        public override Common makeRecord() { return new MainAccountLedgerDimensionView(); }

        public override int __tablehandle() { return __k_MainAccountLedgerDimensionViewId; }
    }
}
