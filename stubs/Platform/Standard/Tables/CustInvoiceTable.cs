// Stand-in for the host platform: the standard table CustInvoiceTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CustInvoiceTable : Common
    {
        public static readonly int __k_CustInvoiceTableId = PredefinedFunctions.Tablename2id("CustInvoiceTable");
        public static readonly int __k_CashDiscCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "CashDiscCode");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "CurrencyCode");
        public static readonly int __k_CustBankAccountId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "CustBankAccountId");
        public static readonly int __k_DirectDebitMandate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "DirectDebitMandate");
        public static readonly int __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "DueDate");
        public static readonly int __k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "InvoiceAccount");
        public static readonly int __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "InvoiceDate");
        public static readonly int __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "InvoiceId");
        public static readonly int __k_OneTimeCustomer_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "OneTimeCustomer");
        public static readonly int __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "OrderAccount");
        public static readonly int __k_PaymMode_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "PaymMode");
        public static readonly int __k_PaymSpec_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "PaymSpec");
        public static readonly int __k_PaymentSched_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "PaymentSched");
        public static readonly int __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "Payment");
        public static readonly int __k_PostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "PostalAddress");
        public static readonly int __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "SourceDocumentHeader");

        public CustInvoiceTable() : base(__k_CustInvoiceTableId) { }

        public override Common makeRecord() { return new CustInvoiceTable(); }

        public override int __tablehandle() { return __k_CustInvoiceTableId; }

        public string InvoiceAccount
        {
            get { return (string)this.Field(__k_InvoiceAccount_ID); }
            set { this.FieldSet(value, __k_InvoiceAccount_ID); }
        }

        public string OrderAccount
        {
            get { return (string)this.Field(__k_OrderAccount_ID); }
            set { this.FieldSet(value, __k_OrderAccount_ID); }
        }

        public long PostalAddress
        {
            get { return (long)this.Field(__k_PostalAddress_ID); }
            set { this.FieldSet(value, __k_PostalAddress_ID); }
        }

        public long SourceDocumentHeader
        {
            get { return (long)this.Field(__k_SourceDocumentHeader_ID); }
            set { this.FieldSet(value, __k_SourceDocumentHeader_ID); }
        }

        public static CustInvoiceTable findRecId(long _key, bool _forUpdate = false)
        {
            CustInvoiceTable record = new CustInvoiceTable();
            if (_key != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_CustInvoiceTableId, "RecId")), new valueNode(_key), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The customer of the order account.
        public CustTable custTable_OrderAccount()
        {
            return CustTable.find(this.OrderAccount);
        }

        // The name of the invoice account's customer.
        public string displayInvoiceAccountName()
        {
            return CustTable.find(this.InvoiceAccount).name();
        }

        // The accounting status of the invoice's source document header.
        public int sourceDocumentStatus()
        {
            global::Dynamics.AX.Application.SourceDocumentHeader header = new global::Dynamics.AX.Application.SourceDocumentHeader();
            if (this.SourceDocumentHeader != 0)
            {
                header.Find(header.__tablehandle());
                header.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, PredefinedFunctions.Fieldname2id(header.__tablehandle(), "RecId")), new valueNode(this.SourceDocumentHeader), 18), header);
                header.EndFind();
            }
            return header.AccountingStatus;
        }
    }
}
