// Stand-in for the host platform: the standard table CustInvoiceJour, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CustInvoiceJour : Common
    {
        public static readonly int __k_CustInvoiceJourId = PredefinedFunctions.Tablename2id("CustInvoiceJour");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "CurrencyCode");
        public static readonly int __k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "EInvoiceAccountCode");
        public static readonly int __k_InterCompanyCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InterCompanyCompanyId");
        public static readonly int __k_InterCompanyPosted_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InterCompanyPosted");
        public static readonly int __k_InterCompanyPurchId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InterCompanyPurchId");
        public static readonly int __k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceAccount");
        public static readonly int __k_InvoiceAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceAmount");
        public static readonly int __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceDate");
        public static readonly int __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "InvoiceId");
        public static readonly int __k_LedgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "LedgerVoucher");
        public static readonly int __k_PaymId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "PaymId");
        public static readonly int __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SalesId");
        public static readonly int __k_SentElectronically_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "SentElectronically");

        public CustInvoiceJour() : base(__k_CustInvoiceJourId) { }

        public override Common makeRecord() { return new CustInvoiceJour(); }

        public override int __tablehandle() { return __k_CustInvoiceJourId; }

        public string InvoiceAccount
        {
            get { return (string)this.Field(__k_InvoiceAccount_ID); }
            set { this.FieldSet(value, __k_InvoiceAccount_ID); }
        }

        public Date InvoiceDate
        {
            get { return (Date)this.Field(__k_InvoiceDate_ID); }
            set { this.FieldSet(value, __k_InvoiceDate_ID); }
        }

        public string InvoiceId
        {
            get { return (string)this.Field(__k_InvoiceId_ID); }
            set { this.FieldSet(value, __k_InvoiceId_ID); }
        }

        public string LedgerVoucher
        {
            get { return (string)this.Field(__k_LedgerVoucher_ID); }
            set { this.FieldSet(value, __k_LedgerVoucher_ID); }
        }

        public static CustInvoiceJour findRecId(long _key, bool _forUpdate = false)
        {
            CustInvoiceJour record = new CustInvoiceJour();
            if (_key != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_CustInvoiceJourId, "RecId")), new valueNode(_key), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
