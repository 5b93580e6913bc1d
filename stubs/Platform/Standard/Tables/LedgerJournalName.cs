// Stand-in for the host platform: the standard table LedgerJournalName (the journal names: the kind of journal a name creates), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LedgerJournalName : Common
    {
        public static readonly int __k_LedgerJournalNameId = PredefinedFunctions.Tablename2id("LedgerJournalName");
        public static readonly int __k_JournalName_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalNameId, "JournalName");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalNameId, "Name");
        public static readonly int __k_JournalType_ID = PredefinedFunctions.Fieldname2id(__k_LedgerJournalNameId, "JournalType");

        public LedgerJournalName() : base(__k_LedgerJournalNameId) { }

        public override Common makeRecord() { return new LedgerJournalName(); }

        public override int __tablehandle() { return __k_LedgerJournalNameId; }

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

        public static LedgerJournalName find(string _journalName, bool _forUpdate = false)
        {
            LedgerJournalName record = new LedgerJournalName();
            if (!string.IsNullOrEmpty(_journalName))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_JournalName_ID), new valueNode(_journalName), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
