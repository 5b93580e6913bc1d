// Stand-in for the host platform: the standard table GeneralJournalEntry, the header of a posted ledger voucher (LedgerVoucher.end writes it), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class GeneralJournalEntry : Common
    {
        public static readonly int __k_GeneralJournalEntryId = PredefinedFunctions.Tablename2id("GeneralJournalEntry");
        public static readonly int __k_SubledgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalEntryId, "SubledgerVoucher");
        public static readonly int __k_AccountingDate_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalEntryId, "AccountingDate");
        public static readonly int __k_PostingLayer_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalEntryId, "PostingLayer");
        public static readonly int __k_Ledger_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalEntryId, "Ledger");
        public static readonly int __k_JournalCategory_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalEntryId, "JournalCategory");

        public GeneralJournalEntry() : base(__k_GeneralJournalEntryId) { }

        public override Common makeRecord() { return new GeneralJournalEntry(); }

        public override int __tablehandle() { return __k_GeneralJournalEntryId; }

        public string SubledgerVoucher
        {
            get { return (string)this.Field(__k_SubledgerVoucher_ID); }
            set { this.FieldSet(value, __k_SubledgerVoucher_ID); }
        }

        public Date AccountingDate
        {
            get { return (Date)this.Field(__k_AccountingDate_ID); }
            set { this.FieldSet(value, __k_AccountingDate_ID); }
        }

        public CurrentOperationsTax PostingLayer
        {
            get { return (CurrentOperationsTax)this.Field(__k_PostingLayer_ID); }
            set { this.FieldSet(value, __k_PostingLayer_ID); }
        }

        public long Ledger
        {
            get { return (long)this.Field(__k_Ledger_ID); }
            set { this.FieldSet(value, __k_Ledger_ID); }
        }

        public LedgerTransType JournalCategory
        {
            get { return (LedgerTransType)this.Field(__k_JournalCategory_ID); }
            set { this.FieldSet(value, __k_JournalCategory_ID); }
        }
    }
}
