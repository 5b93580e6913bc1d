// Stand-in for the host platform: the standard table HcmJobTaskAssignment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJobTaskAssignment : Common
    {
        public static readonly int __k_HcmJobTaskAssignmentId = PredefinedFunctions.Tablename2id("HcmJobTaskAssignment");
        public static readonly int __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTaskAssignmentId, "Job");
        public static readonly int __k_JobTask_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTaskAssignmentId, "JobTask");

        public HcmJobTaskAssignment() : base(__k_HcmJobTaskAssignmentId) { }

        public override Common makeRecord() { return new HcmJobTaskAssignment(); }

        public override int __tablehandle() { return __k_HcmJobTaskAssignmentId; }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
        }

        public long JobTask
        {
            get { return (long)this.Field(__k_JobTask_ID); }
            set { this.FieldSet(value, __k_JobTask_ID); }
        }
    }
}
