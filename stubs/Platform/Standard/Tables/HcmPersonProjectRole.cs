// Stand-in for the host platform: the standard table HcmPersonProjectRole, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonProjectRole : Common
    {
        public static readonly int __k_HcmPersonProjectRoleId = PredefinedFunctions.Tablename2id("HcmPersonProjectRole");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProjectRoleId, "Person");
        public static readonly int __k_ProjectName_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProjectRoleId, "ProjectName");
        public static readonly int __k_Role_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProjectRoleId, "Role");
        public static readonly int __k_RoleStartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProjectRoleId, "RoleStartDate");
        public static readonly int __k_RoleEndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProjectRoleId, "RoleEndDate");

        public HcmPersonProjectRole() : base(__k_HcmPersonProjectRoleId) { }

        public override Common makeRecord() { return new HcmPersonProjectRole(); }

        public override int __tablehandle() { return __k_HcmPersonProjectRoleId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public string ProjectName
        {
            get { return (string)this.Field(__k_ProjectName_ID); }
            set { this.FieldSet(value, __k_ProjectName_ID); }
        }

        public string Role
        {
            get { return (string)this.Field(__k_Role_ID); }
            set { this.FieldSet(value, __k_Role_ID); }
        }

        public Date RoleStartDate
        {
            get { return (Date)this.Field(__k_RoleStartDate_ID); }
            set { this.FieldSet(value, __k_RoleStartDate_ID); }
        }

        public Date RoleEndDate
        {
            get { return (Date)this.Field(__k_RoleEndDate_ID); }
            set { this.FieldSet(value, __k_RoleEndDate_ID); }
        }
    }
}
