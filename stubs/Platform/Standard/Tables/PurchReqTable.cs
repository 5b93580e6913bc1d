// Stand-in for the host platform: the standard table PurchReqTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchReqTable : Common
    {
        public static readonly int __k_PurchReqTableId = PredefinedFunctions.Tablename2id("PurchReqTable");

        public PurchReqTable() : base(__k_PurchReqTableId) { }

        public override Common makeRecord() { return new PurchReqTable(); }

        public override int __tablehandle() { return __k_PurchReqTableId; }
    }
}
