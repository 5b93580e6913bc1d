// Stand-in for the host platform: the standard table KMVirtualNetworkAnswerLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMVirtualNetworkAnswerLine : Common
    {
        public static readonly int __k_KMVirtualNetworkAnswerLineId = PredefinedFunctions.Tablename2id("KMVirtualNetworkAnswerLine");
        public static readonly int __k_kmVirtualNetworkAnswerTableId_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "kmVirtualNetworkAnswerTableId");
        public static readonly int __k_kmQuestionId_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "kmQuestionId");
        public static readonly int __k_answerCollectionSequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "answerCollectionSequenceNumber");
        public static readonly int __k_text_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "text");
        public static readonly int __k_note_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "note");
        public static readonly int __k_correctAnswer_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "correctAnswer");
        public static readonly int __k_kmQuestionRowId_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "kmQuestionRowId");
        public static readonly int __k_parentQuestionId_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "parentQuestionId");
        public static readonly int __k_point_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "point");
        public static readonly int __k_questionText_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "questionText");
        public static readonly int __k_sequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerLineId, "sequenceNumber");

        public KMVirtualNetworkAnswerLine() : base(__k_KMVirtualNetworkAnswerLineId) { }

        public override Common makeRecord() { return new KMVirtualNetworkAnswerLine(); }

        public override int __tablehandle() { return __k_KMVirtualNetworkAnswerLineId; }

        public string kmVirtualNetworkAnswerTableId
        {
            get { return (string)this.Field(__k_kmVirtualNetworkAnswerTableId_ID); }
            set { this.FieldSet(value, __k_kmVirtualNetworkAnswerTableId_ID); }
        }

        public string kmQuestionId
        {
            get { return (string)this.Field(__k_kmQuestionId_ID); }
            set { this.FieldSet(value, __k_kmQuestionId_ID); }
        }

        public int answerCollectionSequenceNumber
        {
            get { return (int)this.Field(__k_answerCollectionSequenceNumber_ID); }
            set { this.FieldSet(value, __k_answerCollectionSequenceNumber_ID); }
        }

        public string text
        {
            get { return (string)this.Field(__k_text_ID); }
            set { this.FieldSet(value, __k_text_ID); }
        }

        public string note
        {
            get { return (string)this.Field(__k_note_ID); }
            set { this.FieldSet(value, __k_note_ID); }
        }

        public NoYes correctAnswer
        {
            get { return (NoYes)this.Field(__k_correctAnswer_ID); }
            set { this.FieldSet(value, __k_correctAnswer_ID); }
        }

        public string kmQuestionRowId
        {
            get { return (string)this.Field(__k_kmQuestionRowId_ID); }
            set { this.FieldSet(value, __k_kmQuestionRowId_ID); }
        }

        public string parentQuestionId
        {
            get { return (string)this.Field(__k_parentQuestionId_ID); }
            set { this.FieldSet(value, __k_parentQuestionId_ID); }
        }

        public int point
        {
            get { return (int)this.Field(__k_point_ID); }
            set { this.FieldSet(value, __k_point_ID); }
        }

        public string questionText
        {
            get { return (string)this.Field(__k_questionText_ID); }
            set { this.FieldSet(value, __k_questionText_ID); }
        }

        public int sequenceNumber
        {
            get { return (int)this.Field(__k_sequenceNumber_ID); }
            set { this.FieldSet(value, __k_sequenceNumber_ID); }
        }
    }
}
