// Stand-in for the host platform: the standard table KMList, the questionnaires listed for a person.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMList : Common
    {
        public static readonly int __k_KMListId = PredefinedFunctions.Tablename2id("KMList");
        public static readonly int __k_KMCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMListId, "KMCollectionId");
        public static readonly int __k_KMVirtualNetworkAnswerTableId_ID = PredefinedFunctions.Fieldname2id(__k_KMListId, "KMVirtualNetworkAnswerTableId");
        public static readonly int __k_KMCollectionTypeId_ID = PredefinedFunctions.Fieldname2id(__k_KMListId, "KMCollectionTypeId");
        public static readonly int __k_ExecutedBy_ID = PredefinedFunctions.Fieldname2id(__k_KMListId, "ExecutedBy");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_KMListId, "Description");
        public static readonly int __k_IsAnonymous_ID = PredefinedFunctions.Fieldname2id(__k_KMListId, "IsAnonymous");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_KMListId, "Note");

        public KMList() : base(__k_KMListId) { }

        public override Common makeRecord() { return new KMList(); }

        public override int __tablehandle() { return __k_KMListId; }

        public string KMCollectionId
        {
            get { return (string)this.Field(__k_KMCollectionId_ID); }
            set { this.FieldSet(value, __k_KMCollectionId_ID); }
        }

        public string KMVirtualNetworkAnswerTableId
        {
            get { return (string)this.Field(__k_KMVirtualNetworkAnswerTableId_ID); }
            set { this.FieldSet(value, __k_KMVirtualNetworkAnswerTableId_ID); }
        }

        public string KMCollectionTypeId
        {
            get { return (string)this.Field(__k_KMCollectionTypeId_ID); }
            set { this.FieldSet(value, __k_KMCollectionTypeId_ID); }
        }

        public long ExecutedBy
        {
            get { return (long)this.Field(__k_ExecutedBy_ID); }
            set { this.FieldSet(value, __k_ExecutedBy_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public NoYes IsAnonymous
        {
            get { return (NoYes)this.Field(__k_IsAnonymous_ID); }
            set { this.FieldSet(value, __k_IsAnonymous_ID); }
        }

        public string Note
        {
            get { return (string)this.Field(__k_Note_ID); }
            set { this.FieldSet(value, __k_Note_ID); }
        }

        // A line that already holds an answer session continues it; otherwise the collection is run anew.
        public KMQuestionnaireRunMode runMode()
        {
            return string.IsNullOrEmpty(this.KMVirtualNetworkAnswerTableId) ? KMQuestionnaireRunMode.Execute : KMQuestionnaireRunMode.Resume;
        }
    }
}
