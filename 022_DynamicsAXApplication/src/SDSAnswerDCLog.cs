// The model's table SDSAnswerDCLog (log of questionnaire answers), with the fields its code uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSAnswerDCLog : Common
    {
        /// <summary>
        /// The table id is looked up by name first, and every field id below is resolved against
        /// it. C# runs these static initializers in textual order, so this line must stay above
        /// them; placed lower, those lookups would see 0.
        /// </summary>
        public static readonly int __k_SDSAnswerDCLogId = PredefinedFunctions.Tablename2id("SDSAnswerDCLog");
        public static readonly int __k_SequenceNo_ID = PredefinedFunctions.Fieldname2id(__k_SDSAnswerDCLogId, "SequenceNo");
        public static readonly int __k_QuestionId_ID = PredefinedFunctions.Fieldname2id(__k_SDSAnswerDCLogId, "QuestionId");
        public static readonly int __k_VirtualResponseId_ID = PredefinedFunctions.Fieldname2id(__k_SDSAnswerDCLogId, "VirtualResponseId");
        public static readonly int __k_Answer_ID = PredefinedFunctions.Fieldname2id(__k_SDSAnswerDCLogId, "Answer");

        /// <summary>
        /// A new buffer is bound to this table's id, and makeRecord relies on this constructor to
        /// produce empty buffers of the same table.
        /// </summary>
        public SDSAnswerDCLog() : base(__k_SDSAnswerDCLogId) { }

        public override Common makeRecord() { return new SDSAnswerDCLog(); }

        public override int __tablehandle() { return __k_SDSAnswerDCLogId; }

        /// <summary>
        /// Each property reads and writes through Field and FieldSet with the id resolved above,
        /// and this getter casts the stored object to int. Setters change only the buffer; nothing
        /// here saves it.
        /// </summary>
        public int SequenceNo
        {
            get { return (int)this.Field(__k_SequenceNo_ID); }
            set { this.FieldSet(value, __k_SequenceNo_ID); }
        }

        public string QuestionId
        {
            get { return (string)this.Field(__k_QuestionId_ID); }
            set { this.FieldSet(value, __k_QuestionId_ID); }
        }

        public string VirtualResponseId
        {
            get { return (string)this.Field(__k_VirtualResponseId_ID); }
            set { this.FieldSet(value, __k_VirtualResponseId_ID); }
        }

        public string Answer
        {
            get { return (string)this.Field(__k_Answer_ID); }
            set { this.FieldSet(value, __k_Answer_ID); }
        }
    }
}
