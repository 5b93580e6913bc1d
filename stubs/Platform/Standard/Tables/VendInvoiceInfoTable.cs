// Stand-in for the host platform: the standard table VendInvoiceInfoTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class VendInvoiceInfoTable : Common
    {
        public static readonly int __k_VendInvoiceInfoTableId = PredefinedFunctions.Tablename2id("VendInvoiceInfoTable");

        public VendInvoiceInfoTable() : base(__k_VendInvoiceInfoTableId) { }

        public override Common makeRecord() { return new VendInvoiceInfoTable(); }

        public override int __tablehandle() { return __k_VendInvoiceInfoTableId; }
    }
}
