// Stand-in for the host platform: the standard table BusinessProcessTaskAssignment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessTaskAssignment : Common
    {
        /// <summary>
        /// Gives BusinessProcessTaskAssignment records typed ProcessTask and AssignedWorker
        /// accessors over field ids resolved by name when the type loads.
        /// </summary>
        public static readonly int __k_BusinessProcessTaskAssignmentId = PredefinedFunctions.Tablename2id("BusinessProcessTaskAssignment");
        public static readonly int __k_ProcessTask_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskAssignmentId, "ProcessTask");
        public static readonly int __k_AssignedWorker_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskAssignmentId, "AssignedWorker");

        public BusinessProcessTaskAssignment() : base(__k_BusinessProcessTaskAssignmentId) { }

        public override Common makeRecord() { return new BusinessProcessTaskAssignment(); }

        public override int __tablehandle() { return __k_BusinessProcessTaskAssignmentId; }

        public long ProcessTask
        {
            get { return (long)this.Field(__k_ProcessTask_ID); }
            set { this.FieldSet(value, __k_ProcessTask_ID); }
        }

        public long AssignedWorker
        {
            get { return (long)this.Field(__k_AssignedWorker_ID); }
            set { this.FieldSet(value, __k_AssignedWorker_ID); }
        }
    }
}
