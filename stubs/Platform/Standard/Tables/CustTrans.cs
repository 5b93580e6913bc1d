// Stand-in for the host platform: the standard table CustTrans, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CustTrans : Common
    {
        public static readonly int __k_CustTransId = PredefinedFunctions.Tablename2id("CustTrans");
        public static readonly int __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "AccountNum");
        public static readonly int __k_Invoice_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Invoice");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "TransDate");
        public static readonly int __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Voucher");
        public static readonly int __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "AmountCur");
        public static readonly int __k_SettleAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "SettleAmountCur");
        public static readonly int __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "AmountMST");
        public static readonly int __k_SettleAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "SettleAmountMST");
        public static readonly int __k_ReportingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "ReportingCurrencyAmount");
        public static readonly int __k_SettleAmountReporting_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "SettleAmountReporting");

        public CustTrans() : base(__k_CustTransId) { }

        public override Common makeRecord() { return new CustTrans(); }

        public override int __tablehandle() { return __k_CustTransId; }

        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }

        public string Invoice
        {
            get { return (string)this.Field(__k_Invoice_ID); }
            set { this.FieldSet(value, __k_Invoice_ID); }
        }

        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }

        public string Voucher
        {
            get { return (string)this.Field(__k_Voucher_ID); }
            set { this.FieldSet(value, __k_Voucher_ID); }
        }

        public decimal AmountCur
        {
            get { return (decimal)this.Field(__k_AmountCur_ID); }
            set { this.FieldSet(value, __k_AmountCur_ID); }
        }

        public decimal SettleAmountCur
        {
            get { return (decimal)this.Field(__k_SettleAmountCur_ID); }
            set { this.FieldSet(value, __k_SettleAmountCur_ID); }
        }

        public decimal AmountMST
        {
            get { return (decimal)this.Field(__k_AmountMST_ID); }
            set { this.FieldSet(value, __k_AmountMST_ID); }
        }

        public decimal SettleAmountMST
        {
            get { return (decimal)this.Field(__k_SettleAmountMST_ID); }
            set { this.FieldSet(value, __k_SettleAmountMST_ID); }
        }

        public decimal ReportingCurrencyAmount
        {
            get { return (decimal)this.Field(__k_ReportingCurrencyAmount_ID); }
            set { this.FieldSet(value, __k_ReportingCurrencyAmount_ID); }
        }

        public decimal SettleAmountReporting
        {
            get { return (decimal)this.Field(__k_SettleAmountReporting_ID); }
            set { this.FieldSet(value, __k_SettleAmountReporting_ID); }
        }

        // The amount in the transaction currency not yet settled.
        public decimal remainAmountCur()
        {
            return this.AmountCur - this.SettleAmountCur;
        }

        // The amount in the accounting currency not yet settled.
        public decimal remainAmountMST()
        {
            return this.AmountMST - this.SettleAmountMST;
        }

        // The amount in the reporting currency not yet settled.
        public decimal remainAmountReportingCurrency()
        {
            return this.ReportingCurrencyAmount - this.SettleAmountReporting;
        }
    }
}
