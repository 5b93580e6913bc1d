// Stand-in for the host platform: the standard table LedgerJournalTrans (the lines of a general ledger journal), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LedgerJournalTrans : JournalTransMap
    {
        public static readonly int __k_LedgerJournalTransId = PredefinedFunctions.Tablename2id("LedgerJournalTrans");
        public static readonly int __k_JournalNum_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "JournalNum");
        public static readonly int __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "LineNum");
        public static readonly int __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "Voucher");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "TransDate");
        public static readonly int __k_Company_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "Company");
        public static readonly int __k_AccountType_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "AccountType");
        public static readonly int __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "LedgerDimension");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "DefaultDimension");
        public static readonly int __k_OffsetAccountType_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "OffsetAccountType");
        public static readonly int __k_OffsetLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "OffsetLedgerDimension");
        public static readonly int __k_OffsetDefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "OffsetDefaultDimension");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "CurrencyCode");
        public static readonly int __k_AmountCurDebit_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "AmountCurDebit");
        public static readonly int __k_AmountCurCredit_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "AmountCurCredit");
        public static readonly int __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "ExchRate");
        public static readonly int __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "Txt");
        public static readonly int __k_DocumentNum_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTransId, "DocumentNum");

        public LedgerJournalTrans() : base(__k_LedgerJournalTransId) { }

        public override Common makeRecord() { return new LedgerJournalTrans(); }

        public override int __tablehandle() { return __k_LedgerJournalTransId; }

        public string JournalNum
        {
            get { return (string)this.Field(__k_JournalNum_ID); }
            set { this.FieldSet(value, __k_JournalNum_ID); }
        }

        public decimal LineNum
        {
            get { return (decimal)this.Field(__k_LineNum_ID); }
            set { this.FieldSet(value, __k_LineNum_ID); }
        }

        public string Voucher
        {
            get { return (string)this.Field(__k_Voucher_ID); }
            set { this.FieldSet(value, __k_Voucher_ID); }
        }

        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }

        public string Company
        {
            get { return (string)this.Field(__k_Company_ID); }
            set { this.FieldSet(value, __k_Company_ID); }
        }

        public LedgerJournalACType AccountType
        {
            get { return (LedgerJournalACType)this.Field(__k_AccountType_ID); }
            set { this.FieldSet(value, __k_AccountType_ID); }
        }

        public long LedgerDimension
        {
            get { return (long)this.Field(__k_LedgerDimension_ID); }
            set { this.FieldSet(value, __k_LedgerDimension_ID); }
        }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public LedgerJournalACType OffsetAccountType
        {
            get { return (LedgerJournalACType)this.Field(__k_OffsetAccountType_ID); }
            set { this.FieldSet(value, __k_OffsetAccountType_ID); }
        }

        public long OffsetLedgerDimension
        {
            get { return (long)this.Field(__k_OffsetLedgerDimension_ID); }
            set { this.FieldSet(value, __k_OffsetLedgerDimension_ID); }
        }

        public long OffsetDefaultDimension
        {
            get { return (long)this.Field(__k_OffsetDefaultDimension_ID); }
            set { this.FieldSet(value, __k_OffsetDefaultDimension_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public decimal AmountCurDebit
        {
            get { return (decimal)this.Field(__k_AmountCurDebit_ID); }
            set { this.FieldSet(value, __k_AmountCurDebit_ID); }
        }

        public decimal AmountCurCredit
        {
            get { return (decimal)this.Field(__k_AmountCurCredit_ID); }
            set { this.FieldSet(value, __k_AmountCurCredit_ID); }
        }

        public decimal ExchRate
        {
            get { return (decimal)this.Field(__k_ExchRate_ID); }
            set { this.FieldSet(value, __k_ExchRate_ID); }
        }

        public string Txt
        {
            get { return (string)this.Field(__k_Txt_ID); }
            set { this.FieldSet(value, __k_Txt_ID); }
        }

        public string DocumentNum
        {
            get { return (string)this.Field(__k_DocumentNum_ID); }
            set { this.FieldSet(value, __k_DocumentNum_ID); }
        }

        // The name of the line's account: the main account of a ledger account (the stand-in keeps no other account names).
        public string accountName()
        {
            // This stub looks up a name only for a ledger line. A customer, vendor, bank or other
            // account type gives an empty string here, while the standard method gives the name of
            // that account.
            return this.AccountType == LedgerJournalACType.Ledger ? MainAccount.findByLedgerDimension(this.LedgerDimension).Name : "";
        }

        // The sales tax of the line: the stand-in calculates no sales tax.
        public decimal totalTaxAmountSingleLine()
        {
            return 0m;
        }
    }
}
