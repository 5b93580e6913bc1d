// Stand-in for the host platform: the standard table SalesTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SalesTable : Common
    {
        public static readonly int __k_SalesTableId = PredefinedFunctions.Tablename2id("SalesTable");

        public SalesTable() : base(__k_SalesTableId) { }

        public override Common makeRecord() { return new SalesTable(); }

        public override int __tablehandle() { return __k_SalesTableId; }
    }
}
