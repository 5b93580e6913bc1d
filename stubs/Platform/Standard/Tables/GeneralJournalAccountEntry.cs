// Stand-in for the host platform: the standard table GeneralJournalAccountEntry, a line of a posted ledger voucher (LedgerVoucher.end writes it), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class GeneralJournalAccountEntry : Common
    {
        public static readonly int __k_GeneralJournalAccountEntryId = PredefinedFunctions.Tablename2id("GeneralJournalAccountEntry");
        public static readonly int __k_GeneralJournalEntry_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "GeneralJournalEntry");
        public static readonly int __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "LedgerDimension");
        public static readonly int __k_TransactionCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "TransactionCurrencyCode");
        public static readonly int __k_TransactionCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "TransactionCurrencyAmount");
        public static readonly int __k_AccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "AccountingCurrencyAmount");
        public static readonly int __k_Text_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "Text");
        public static readonly int __k_PostingType_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "PostingType");

        public GeneralJournalAccountEntry() : base(__k_GeneralJournalAccountEntryId) { }

        public override Common makeRecord() { return new GeneralJournalAccountEntry(); }

        public override int __tablehandle() { return __k_GeneralJournalAccountEntryId; }

        public long GeneralJournalEntry
        {
            get { return (long)this.Field(__k_GeneralJournalEntry_ID); }
            set { this.FieldSet(value, __k_GeneralJournalEntry_ID); }
        }

        public long LedgerDimension
        {
            get { return (long)this.Field(__k_LedgerDimension_ID); }
            set { this.FieldSet(value, __k_LedgerDimension_ID); }
        }

        public string TransactionCurrencyCode
        {
            get { return (string)this.Field(__k_TransactionCurrencyCode_ID); }
            set { this.FieldSet(value, __k_TransactionCurrencyCode_ID); }
        }

        public decimal TransactionCurrencyAmount
        {
            get { return (decimal)this.Field(__k_TransactionCurrencyAmount_ID); }
            set { this.FieldSet(value, __k_TransactionCurrencyAmount_ID); }
        }

        public decimal AccountingCurrencyAmount
        {
            get { return (decimal)this.Field(__k_AccountingCurrencyAmount_ID); }
            set { this.FieldSet(value, __k_AccountingCurrencyAmount_ID); }
        }

        public string Text
        {
            get { return (string)this.Field(__k_Text_ID); }
            set { this.FieldSet(value, __k_Text_ID); }
        }

        public LedgerPostingType PostingType
        {
            get { return (LedgerPostingType)this.Field(__k_PostingType_ID); }
            set { this.FieldSet(value, __k_PostingType_ID); }
        }
    }
}
