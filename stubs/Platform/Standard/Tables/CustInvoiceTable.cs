// Stand-in for the host platform: the standard table CustInvoiceTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CustInvoiceTable : Common
    {
        public static readonly int __k_CustInvoiceTableId = PredefinedFunctions.Tablename2id("CustInvoiceTable");

        public CustInvoiceTable() : base(__k_CustInvoiceTableId) { }

        public override Common makeRecord() { return new CustInvoiceTable(); }

        public override int __tablehandle() { return __k_CustInvoiceTableId; }
    }
}
