// Stand-in for the host platform: the standard table KMQuestion, the questions of questionnaires.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMQuestion : Common
    {
        public static readonly int __k_KMQuestionId = PredefinedFunctions.Tablename2id("KMQuestion");
        public static readonly int __k_kmQuestionId_ID = PredefinedFunctions.Fieldname2id(__k_KMQuestionId, "kmQuestionId");
        public static readonly int __k_kmAnswerCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMQuestionId, "kmAnswerCollectionId");
        public static readonly int __k_answerInputType_ID = PredefinedFunctions.Fieldname2id(__k_KMQuestionId, "answerInputType");
        public static readonly int __k_kmQuestionTypeId_ID = PredefinedFunctions.Fieldname2id(__k_KMQuestionId, "kmQuestionTypeId");
        public static readonly int __k_text_ID = PredefinedFunctions.Fieldname2id(__k_KMQuestionId, "text");
        public static readonly int __k_instruction_ID = PredefinedFunctions.Fieldname2id(__k_KMQuestionId, "instruction");
        public static readonly int __k_multipleRows_ID = PredefinedFunctions.Fieldname2id(__k_KMQuestionId, "multipleRows");

        public KMQuestion() : base(__k_KMQuestionId) { }

        public override Common makeRecord() { return new KMQuestion(); }

        public override int __tablehandle() { return __k_KMQuestionId; }

        public string kmQuestionId
        {
            get { return (string)this.Field(__k_kmQuestionId_ID); }
            set { this.FieldSet(value, __k_kmQuestionId_ID); }
        }

        public string kmAnswerCollectionId
        {
            get { return (string)this.Field(__k_kmAnswerCollectionId_ID); }
            set { this.FieldSet(value, __k_kmAnswerCollectionId_ID); }
        }

        public KMQuestionAnswerInputType answerInputType
        {
            get { return (KMQuestionAnswerInputType)this.Field(__k_answerInputType_ID); }
            set { this.FieldSet(value, __k_answerInputType_ID); }
        }

        public string kmQuestionTypeId
        {
            get { return (string)this.Field(__k_kmQuestionTypeId_ID); }
            set { this.FieldSet(value, __k_kmQuestionTypeId_ID); }
        }

        public string text
        {
            get { return (string)this.Field(__k_text_ID); }
            set { this.FieldSet(value, __k_text_ID); }
        }

        public string instruction
        {
            get { return (string)this.Field(__k_instruction_ID); }
            set { this.FieldSet(value, __k_instruction_ID); }
        }

        public NoYes multipleRows
        {
            get { return (NoYes)this.Field(__k_multipleRows_ID); }
            set { this.FieldSet(value, __k_multipleRows_ID); }
        }

        public static KMQuestion find(string _kmQuestionId, bool _forUpdate = false)
        {
            KMQuestion record = new KMQuestion();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_kmQuestionId_ID), new valueNode(_kmQuestionId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
