// Stand-in for the host platform: the standard table HcmPersonExam (a person's exams), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPersonExam : Common
    {
        public static readonly int __k_HcmPersonExamId = PredefinedFunctions.Tablename2id("HcmPersonExam");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonExamId, "Person");

        public HcmPersonExam() : base(__k_HcmPersonExamId) { }

        public override Common makeRecord() { return new HcmPersonExam(); }

        public override int __tablehandle() { return __k_HcmPersonExamId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }
    }
}
