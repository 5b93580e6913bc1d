// Stand-in for the host platform: the standard table SubledgerVoucherGeneralJournalEntry (which subledger voucher of which company a general journal entry posted; LedgerVoucher.end writes it), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SubledgerVoucherGeneralJournalEntry : Common
    {
        public static readonly int __k_SubledgerVoucherGeneralJournalEntryId = PredefinedFunctions.Tablename2id("SubledgerVoucherGeneralJournalEntry");
        public static readonly int __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerVoucherGeneralJournalEntryId, "Voucher");
        public static readonly int __k_VoucherDataAreaId_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerVoucherGeneralJournalEntryId, "VoucherDataAreaId");
        public static readonly int __k_AccountingDate_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerVoucherGeneralJournalEntryId, "AccountingDate");
        public static readonly int __k_GeneralJournalEntry_ID = PredefinedFunctions.Fieldname2id(__k_SubledgerVoucherGeneralJournalEntryId, "GeneralJournalEntry");

        public SubledgerVoucherGeneralJournalEntry() : base(__k_SubledgerVoucherGeneralJournalEntryId) { }

        public override Common makeRecord() { return new SubledgerVoucherGeneralJournalEntry(); }

        public override int __tablehandle() { return __k_SubledgerVoucherGeneralJournalEntryId; }

        public string Voucher
        {
            get { return (string)this.Field(__k_Voucher_ID); }
            set { this.FieldSet(value, __k_Voucher_ID); }
        }

        public string VoucherDataAreaId
        {
            get { return (string)this.Field(__k_VoucherDataAreaId_ID); }
            set { this.FieldSet(value, __k_VoucherDataAreaId_ID); }
        }

        public Date AccountingDate
        {
            get { return (Date)this.Field(__k_AccountingDate_ID); }
            set { this.FieldSet(value, __k_AccountingDate_ID); }
        }

        public long GeneralJournalEntry
        {
            get { return (long)this.Field(__k_GeneralJournalEntry_ID); }
            set { this.FieldSet(value, __k_GeneralJournalEntry_ID); }
        }

        // Adds this table under the GeneralJournalEntry data source given, linked on the entry's RecId.
        public static QueryBuildDataSource addDataSource(QueryBuildDataSource _generalJournalEntryDataSource)
        {
            QueryBuildDataSource qbds = _generalJournalEntryDataSource.addDataSource(__k_SubledgerVoucherGeneralJournalEntryId);
            qbds.relations(false);
            qbds.addLink(PredefinedFunctions.Fieldname2id(_generalJournalEntryDataSource.table(), "RecId"), __k_GeneralJournalEntry_ID);
            return qbds;
        }
    }
}
