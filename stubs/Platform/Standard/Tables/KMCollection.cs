// Stand-in for the host platform: the standard table KMCollection, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMCollection : Common
    {
        public static readonly int __k_KMCollectionId = PredefinedFunctions.Tablename2id("KMCollection");
        public static readonly int __k_kmCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "kmCollectionId");
        public static readonly int __k_kmCollectionTypeId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "kmCollectionTypeId");
        public static readonly int __k_description_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "description");
        public static readonly int __k_note_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "note");
        public static readonly int __k_active_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "active");
        public static readonly int __k_enableNote_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "enableNote");
        public static readonly int __k_enableBack_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "enableBack");
        public static readonly int __k_enableLookup_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "enableLookup");
        public static readonly int __k_timeToComplete_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "timeToComplete");
        public static readonly int __k_saveQuestionTextOnAnswer_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "saveQuestionTextOnAnswer");
        public static readonly int __k_questionMode_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "questionMode");
        public static readonly int __k_pointStatistics_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "pointStatistics");
        public static readonly int __k_answerStatistics_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "answerStatistics");

        public KMCollection() : base(__k_KMCollectionId) { }

        public override Common makeRecord() { return new KMCollection(); }

        public override int __tablehandle() { return __k_KMCollectionId; }

        public string kmCollectionId
        {
            get { return (string)this.Field(__k_kmCollectionId_ID); }
            set { this.FieldSet(value, __k_kmCollectionId_ID); }
        }

        public string kmCollectionTypeId
        {
            get { return (string)this.Field(__k_kmCollectionTypeId_ID); }
            set { this.FieldSet(value, __k_kmCollectionTypeId_ID); }
        }

        public string description
        {
            get { return (string)this.Field(__k_description_ID); }
            set { this.FieldSet(value, __k_description_ID); }
        }

        public string note
        {
            get { return (string)this.Field(__k_note_ID); }
            set { this.FieldSet(value, __k_note_ID); }
        }

        public NoYes active
        {
            get { return (NoYes)this.Field(__k_active_ID); }
            set { this.FieldSet(value, __k_active_ID); }
        }

        public NoYes enableNote
        {
            get { return (NoYes)this.Field(__k_enableNote_ID); }
            set { this.FieldSet(value, __k_enableNote_ID); }
        }

        public NoYes enableBack
        {
            get { return (NoYes)this.Field(__k_enableBack_ID); }
            set { this.FieldSet(value, __k_enableBack_ID); }
        }

        public NoYes enableLookup
        {
            get { return (NoYes)this.Field(__k_enableLookup_ID); }
            set { this.FieldSet(value, __k_enableLookup_ID); }
        }

        public int timeToComplete
        {
            get { return (int)this.Field(__k_timeToComplete_ID); }
            set { this.FieldSet(value, __k_timeToComplete_ID); }
        }

        public NoYes saveQuestionTextOnAnswer
        {
            get { return (NoYes)this.Field(__k_saveQuestionTextOnAnswer_ID); }
            set { this.FieldSet(value, __k_saveQuestionTextOnAnswer_ID); }
        }

        public KMCollectionQuestionMode questionMode
        {
            get { return (KMCollectionQuestionMode)this.Field(__k_questionMode_ID); }
            set { this.FieldSet(value, __k_questionMode_ID); }
        }

        public NoYes pointStatistics
        {
            get { return (NoYes)this.Field(__k_pointStatistics_ID); }
            set { this.FieldSet(value, __k_pointStatistics_ID); }
        }

        public NoYes answerStatistics
        {
            get { return (NoYes)this.Field(__k_answerStatistics_ID); }
            set { this.FieldSet(value, __k_answerStatistics_ID); }
        }

        public static KMCollection find(string _kmCollectionId, bool _forUpdate = false)
        {
            KMCollection record = new KMCollection();
            if (_kmCollectionId != null && _kmCollectionId != string.Empty)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_kmCollectionId_ID), new valueNode(_kmCollectionId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
