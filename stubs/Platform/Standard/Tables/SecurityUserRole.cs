// Stand-in for the host platform: the standard table SecurityUserRole, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SecurityUserRole : Common
    {
        public static readonly int __k_SecurityUserRoleId = PredefinedFunctions.Tablename2id("SecurityUserRole");
        public static readonly int __k_SecurityRole_ID = PredefinedFunctions.Fieldname2id(__k_SecurityUserRoleId, "SecurityRole");
        public static readonly int __k_User_ID = PredefinedFunctions.Fieldname2id(__k_SecurityUserRoleId, "User");
        public static readonly int __k_AssignmentStatus_ID = PredefinedFunctions.Fieldname2id(__k_SecurityUserRoleId, "AssignmentStatus");

        public SecurityUserRole() : base(__k_SecurityUserRoleId) { }

        public override Common makeRecord() { return new SecurityUserRole(); }

        public override int __tablehandle() { return __k_SecurityUserRoleId; }

        public long SecurityRole
        {
            get { return (long)this.Field(__k_SecurityRole_ID); }
            set { this.FieldSet(value, __k_SecurityRole_ID); }
        }

        public string User
        {
            get { return (string)this.Field(__k_User_ID); }
            set { this.FieldSet(value, __k_User_ID); }
        }

        public int AssignmentStatus
        {
            get { return (int)this.Field(__k_AssignmentStatus_ID); }
            set { this.FieldSet(value, __k_AssignmentStatus_ID); }
        }
    }
}
