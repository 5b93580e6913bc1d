// Stand-in for the host platform: the standard table HcmPerfJournal, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPerfJournal : Common
    {
        public static readonly int __k_HcmPerfJournalId = PredefinedFunctions.Tablename2id("HcmPerfJournal");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "Person");
        public static readonly int __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "Title");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "Description");
        public static readonly int __k_CompletedDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "CompletedDate");
        public static readonly int __k_CreatedDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "CreatedDate");
        public static readonly int __k_IsDevelopmentTask_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "IsDevelopmentTask");
        public static readonly int __k_Keywords_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "Keywords");
        public static readonly int __k_SourceType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "SourceType");
        public static readonly int __k_Share_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "Share");
        public static readonly int __k_StartedDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "StartedDate");
        public static readonly int __k_Owner_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "Owner");
        public static readonly int __k_SubmittedByExternal_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "SubmittedByExternal");
        public static readonly int __k_SubmittedByPerson_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "SubmittedByPerson");
        public static readonly int __k_EntryId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "EntryId");

        public HcmPerfJournal() : base(__k_HcmPerfJournalId) { }

        public override Common makeRecord() { return new HcmPerfJournal(); }

        public override int __tablehandle() { return __k_HcmPerfJournalId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public string Title
        {
            get { return (string)this.Field(__k_Title_ID); }
            set { this.FieldSet(value, __k_Title_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public utcdatetime CompletedDate
        {
            get { return (utcdatetime)this.Field(__k_CompletedDate_ID); }
            set { this.FieldSet(value, __k_CompletedDate_ID); }
        }

        public utcdatetime CreatedDate
        {
            get { return (utcdatetime)this.Field(__k_CreatedDate_ID); }
            set { this.FieldSet(value, __k_CreatedDate_ID); }
        }

        public NoYes IsDevelopmentTask
        {
            get { return (NoYes)this.Field(__k_IsDevelopmentTask_ID); }
            set { this.FieldSet(value, __k_IsDevelopmentTask_ID); }
        }

        public string Keywords
        {
            get { return (string)this.Field(__k_Keywords_ID); }
            set { this.FieldSet(value, __k_Keywords_ID); }
        }

        public long SourceType
        {
            get { return (long)this.Field(__k_SourceType_ID); }
            set { this.FieldSet(value, __k_SourceType_ID); }
        }

        public NoYes Share
        {
            get { return (NoYes)this.Field(__k_Share_ID); }
            set { this.FieldSet(value, __k_Share_ID); }
        }

        public utcdatetime StartedDate
        {
            get { return (utcdatetime)this.Field(__k_StartedDate_ID); }
            set { this.FieldSet(value, __k_StartedDate_ID); }
        }

        public HcmPerfManagerEmployee Owner
        {
            get { return (HcmPerfManagerEmployee)this.Field(__k_Owner_ID); }
            set { this.FieldSet(value, __k_Owner_ID); }
        }

        public string SubmittedByExternal
        {
            get { return (string)this.Field(__k_SubmittedByExternal_ID); }
            set { this.FieldSet(value, __k_SubmittedByExternal_ID); }
        }

        public long SubmittedByPerson
        {
            get { return (long)this.Field(__k_SubmittedByPerson_ID); }
            set { this.FieldSet(value, __k_SubmittedByPerson_ID); }
        }

        public System.Guid EntryId
        {
            get { return (System.Guid)this.Field(__k_EntryId_ID); }
            set { this.FieldSet(value, __k_EntryId_ID); }
        }

        public static HcmPerfJournal find(long _recId, bool _forUpdate = false)
        {
            HcmPerfJournal record = new HcmPerfJournal();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public delegate void __n43208a75275c789715c17c12(HcmPerfJournal _this);

        // The chain-of-command extensions the model registers on the table's insert; the table's own insert runs at the end of the chain.
        public partial class HcmPerfJournalCoCHelper
        {
            public static Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__n43208a75275c789715c17c12> insertList = new Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__n43208a75275c789715c17c12>(typeof(HcmPerfJournal), "insert");
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>();

            // next insert(): the following extension, else the table's own insert.
            public static void insert(HcmPerfJournal instance)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("insert", instance);
            }
        }
    }
}
