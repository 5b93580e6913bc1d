// Stand-in for the host platform: the standard table VendInvoiceInfoLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class VendInvoiceInfoLine : Common
    {
        public static readonly int __k_VendInvoiceInfoLineId = PredefinedFunctions.Tablename2id("VendInvoiceInfoLine");

        public VendInvoiceInfoLine() : base(__k_VendInvoiceInfoLineId) { }

        public override Common makeRecord() { return new VendInvoiceInfoLine(); }

        public override int __tablehandle() { return __k_VendInvoiceInfoLineId; }
    }
}
