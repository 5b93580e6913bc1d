// Stand-in for the host platform: the standard table SecurityRole, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SecurityRole : Common
    {
        public static readonly int __k_SecurityRoleId = PredefinedFunctions.Tablename2id("SecurityRole");
        public static readonly int __k_AotName_ID = PredefinedFunctions.Fieldname2id(__k_SecurityRoleId, "AotName");

        public SecurityRole() : base(__k_SecurityRoleId) { }

        public override Common makeRecord() { return new SecurityRole(); }

        public override int __tablehandle() { return __k_SecurityRoleId; }

        public string AotName
        {
            get { return (string)this.Field(__k_AotName_ID); }
            set { this.FieldSet(value, __k_AotName_ID); }
        }
    }
}
