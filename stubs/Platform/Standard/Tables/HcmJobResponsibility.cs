// Stand-in for the host platform: the standard table HcmJobResponsibility, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJobResponsibility : Common
    {
        public static readonly int __k_HcmJobResponsibilityId = PredefinedFunctions.Tablename2id("HcmJobResponsibility");
        public static readonly int __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobResponsibilityId, "Job");
        public static readonly int __k_Responsibility_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobResponsibilityId, "Responsibility");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobResponsibilityId, "Note");

        public HcmJobResponsibility() : base(__k_HcmJobResponsibilityId) { }

        public override Common makeRecord() { return new HcmJobResponsibility(); }

        public override int __tablehandle() { return __k_HcmJobResponsibilityId; }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
        }

        public long Responsibility
        {
            get { return (long)this.Field(__k_Responsibility_ID); }
            set { this.FieldSet(value, __k_Responsibility_ID); }
        }

        public string Note
        {
            get { return (string)this.Field(__k_Note_ID); }
            set { this.FieldSet(value, __k_Note_ID); }
        }
    }
}
