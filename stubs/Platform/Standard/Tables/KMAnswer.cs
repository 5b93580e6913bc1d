// Stand-in for the host platform: the standard table KMAnswer (an answer of a questionnaire answer collection), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMAnswer : Common
    {
        public static readonly int __k_KMAnswerId = PredefinedFunctions.Tablename2id("KMAnswer");
        public static readonly int __k_kmAnswerCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMAnswerId, "kmAnswerCollectionId");
        public static readonly int __k_sequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_KMAnswerId, "sequenceNumber");
        public static readonly int __k_text_ID = PredefinedFunctions.Fieldname2id(__k_KMAnswerId, "text");
        public static readonly int __k_point_ID = PredefinedFunctions.Fieldname2id(__k_KMAnswerId, "point");
        public static readonly int __k_correctAnswer_ID = PredefinedFunctions.Fieldname2id(__k_KMAnswerId, "correctAnswer");

        public KMAnswer() : base(__k_KMAnswerId) { }

        public override Common makeRecord() { return new KMAnswer(); }

        public override int __tablehandle() { return __k_KMAnswerId; }

        public string kmAnswerCollectionId
        {
            get { return (string)this.Field(__k_kmAnswerCollectionId_ID); }
            set { this.FieldSet(value, __k_kmAnswerCollectionId_ID); }
        }

        public int sequenceNumber
        {
            get { return (int)this.Field(__k_sequenceNumber_ID); }
            set { this.FieldSet(value, __k_sequenceNumber_ID); }
        }

        public string text
        {
            get { return (string)this.Field(__k_text_ID); }
            set { this.FieldSet(value, __k_text_ID); }
        }

        public int point
        {
            get { return (int)this.Field(__k_point_ID); }
            set { this.FieldSet(value, __k_point_ID); }
        }

        public NoYes correctAnswer
        {
            get { return (NoYes)this.Field(__k_correctAnswer_ID); }
            set { this.FieldSet(value, __k_correctAnswer_ID); }
        }
    }
}
