// Stand-in for the host platform: the standard table UserGroupInfo, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class UserGroupInfo : Common
    {
        public static readonly int __k_UserGroupInfoId = PredefinedFunctions.Tablename2id("UserGroupInfo");
        public static readonly int __k_id_ID = PredefinedFunctions.Fieldname2id(__k_UserGroupInfoId, "id");
        public static readonly int __k_name_ID = PredefinedFunctions.Fieldname2id(__k_UserGroupInfoId, "name");

        public UserGroupInfo() : base(__k_UserGroupInfoId) { }

        public override Common makeRecord() { return new UserGroupInfo(); }

        public override int __tablehandle() { return __k_UserGroupInfoId; }

        public string id
        {
            get { return (string)this.Field(__k_id_ID); }
            set { this.FieldSet(value, __k_id_ID); }
        }

        public string name
        {
            get { return (string)this.Field(__k_name_ID); }
            set { this.FieldSet(value, __k_name_ID); }
        }
    }
}
