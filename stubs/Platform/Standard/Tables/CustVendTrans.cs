// Stand-in for the host platform: the standard table CustVendTrans, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CustVendTrans : Common
    {
        public static readonly int __k_CustVendTransId = PredefinedFunctions.Tablename2id("CustVendTrans");
        public static readonly int __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_CustVendTransId, "AmountCur");
        public static readonly int __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustVendTransId, "AmountMST");
        public static readonly int __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustVendTransId, "ReportingCurrencyAmount");

        public CustVendTrans() : base(__k_CustVendTransId) { }

        public override Common makeRecord() { return new CustVendTrans(); }

        public override int __tablehandle() { return __k_CustVendTransId; }
    }
}
