// Stand-in for the host platform: the standard table LedgerJournalTable (the header of a general ledger journal), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LedgerJournalTable : JournalTableMap
    {
        public static readonly int __k_LedgerJournalTableId = PredefinedFunctions.Tablename2id("LedgerJournalTable");
        public static readonly int __k_JournalNum_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTableId, "JournalNum");
        public static readonly int __k_JournalName_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTableId, "JournalName");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTableId, "Name");
        public static readonly int __k_JournalType_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTableId, "JournalType");
        public static readonly int __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTableId, "Posted");
        public static readonly int __k_PostedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTableId, "PostedDateTime");
        public static readonly int __k_RejectedBy_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalTableId, "RejectedBy");

        public LedgerJournalTable() : base(__k_LedgerJournalTableId) { }

        public override Common makeRecord() { return new LedgerJournalTable(); }

        public override int __tablehandle() { return __k_LedgerJournalTableId; }

        public string JournalNum
        {
            get { return (string)this.Field(__k_JournalNum_ID); }
            set { this.FieldSet(value, __k_JournalNum_ID); }
        }

        public string JournalName
        {
            get { return (string)this.Field(__k_JournalName_ID); }
            set { this.FieldSet(value, __k_JournalName_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public LedgerJournalType JournalType
        {
            get { return (LedgerJournalType)this.Field(__k_JournalType_ID); }
            set { this.FieldSet(value, __k_JournalType_ID); }
        }

        public NoYes Posted
        {
            get { return (NoYes)this.Field(__k_Posted_ID); }
            set { this.FieldSet(value, __k_Posted_ID); }
        }

        public utcdatetime PostedDateTime
        {
            get { return (utcdatetime)this.Field(__k_PostedDateTime_ID); }
            set { this.FieldSet(value, __k_PostedDateTime_ID); }
        }

        public string RejectedBy
        {
            get { return (string)this.Field(__k_RejectedBy_ID); }
            set { this.FieldSet(value, __k_RejectedBy_ID); }
        }

        public static LedgerJournalTable find(string _journalNum, bool _forUpdate = false)
        {
            LedgerJournalTable record = new LedgerJournalTable();
            if (!string.IsNullOrEmpty(_journalNum))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_JournalNum_ID), new valueNode(_journalNum), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static LedgerJournalTable findRecId(long _recId, bool _forUpdate = false)
        {
            LedgerJournalTable record = new LedgerJournalTable();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, DbTables.RecIdField), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // Takes the journal name, its description and its journal type from the journal name.
        public void initFromLedgerJournalName(string _journalNameId)
        {
            // Copies only the journal name, its description and its journal type. The standard
            // method also copies further settings of the journal name onto the journal header. An
            // empty or unknown id finds no journal name, so all three fields are set to empty
            // values.
            LedgerJournalName ledgerJournalName = LedgerJournalName.find(_journalNameId);
            this.JournalName = ledgerJournalName.JournalName;
            this.Name = ledgerJournalName.Name;
            this.JournalType = ledgerJournalName.JournalType;
        }
    }
}
