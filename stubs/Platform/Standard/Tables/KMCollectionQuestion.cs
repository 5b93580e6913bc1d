// Stand-in for the host platform: the standard table KMCollectionQuestion, the questions of a questionnaire (collection).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMCollectionQuestion : Common
    {
        public static readonly int __k_KMCollectionQuestionId = PredefinedFunctions.Tablename2id("KMCollectionQuestion");
        public static readonly int __k_kmCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionQuestionId, "kmCollectionId");
        public static readonly int __k_kmQuestionId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionQuestionId, "kmQuestionId");
        public static readonly int __k_parentQuestionId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionQuestionId, "parentQuestionId");
        public static readonly int __k_sequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionQuestionId, "sequenceNumber");

        public KMCollectionQuestion() : base(__k_KMCollectionQuestionId) { }

        public override Common makeRecord() { return new KMCollectionQuestion(); }

        public override int __tablehandle() { return __k_KMCollectionQuestionId; }

        public string kmCollectionId
        {
            get { return (string)this.Field(__k_kmCollectionId_ID); }
            set { this.FieldSet(value, __k_kmCollectionId_ID); }
        }

        public string kmQuestionId
        {
            get { return (string)this.Field(__k_kmQuestionId_ID); }
            set { this.FieldSet(value, __k_kmQuestionId_ID); }
        }

        public string parentQuestionId
        {
            get { return (string)this.Field(__k_parentQuestionId_ID); }
            set { this.FieldSet(value, __k_parentQuestionId_ID); }
        }

        public int sequenceNumber
        {
            get { return (int)this.Field(__k_sequenceNumber_ID); }
            set { this.FieldSet(value, __k_sequenceNumber_ID); }
        }
    }
}
