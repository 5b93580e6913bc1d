// Stand-in for the host platform: the standard table BusinessProcessGroupAssignmentMember, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessGroupAssignmentMember : Common
    {
        /// <summary>
        /// Gives BusinessProcessGroupAssignmentMember records typed GroupAssignment and Position
        /// accessors over field ids that are resolved by name when the type loads.
        /// </summary>
        public static readonly int __k_BusinessProcessGroupAssignmentMemberId = PredefinedFunctions.Tablename2id("BusinessProcessGroupAssignmentMember");
        public static readonly int __k_GroupAssignment_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessGroupAssignmentMemberId, "GroupAssignment");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessGroupAssignmentMemberId, "Position");

        public BusinessProcessGroupAssignmentMember() : base(__k_BusinessProcessGroupAssignmentMemberId) { }

        public override Common makeRecord() { return new BusinessProcessGroupAssignmentMember(); }

        public override int __tablehandle() { return __k_BusinessProcessGroupAssignmentMemberId; }

        public long GroupAssignment
        {
            get { return (long)this.Field(__k_GroupAssignment_ID); }
            set { this.FieldSet(value, __k_GroupAssignment_ID); }
        }

        public long Position
        {
            get { return (long)this.Field(__k_Position_ID); }
            set { this.FieldSet(value, __k_Position_ID); }
        }
    }
}
