// Stand-in for the host platform: the standard table CustInvoiceJour, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CustInvoiceJour : Common
    {
        public static readonly int __k_CustInvoiceJourId = PredefinedFunctions.Tablename2id("CustInvoiceJour");

        public CustInvoiceJour() : base(__k_CustInvoiceJourId) { }

        public override Common makeRecord() { return new CustInvoiceJour(); }

        public override int __tablehandle() { return __k_CustInvoiceJourId; }
    }
}
