// Stand-in for the host platform: the standard table HcmJobPreferredEducationDiscipline, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJobPreferredEducationDiscipline : Common
    {
        public static readonly int __k_HcmJobPreferredEducationDisciplineId = PredefinedFunctions.Tablename2id("HcmJobPreferredEducationDiscipline");
        public static readonly int __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredEducationDisciplineId, "Job");
        public static readonly int __k_EducationDiscipline_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredEducationDisciplineId, "EducationDiscipline");

        public HcmJobPreferredEducationDiscipline() : base(__k_HcmJobPreferredEducationDisciplineId) { }

        public override Common makeRecord() { return new HcmJobPreferredEducationDiscipline(); }

        public override int __tablehandle() { return __k_HcmJobPreferredEducationDisciplineId; }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
        }

        public long EducationDiscipline
        {
            get { return (long)this.Field(__k_EducationDiscipline_ID); }
            set { this.FieldSet(value, __k_EducationDiscipline_ID); }
        }
    }
}
