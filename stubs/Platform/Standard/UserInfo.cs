// Stand-in for the host platform: the system table of users (id, name, network alias and domain, enabled), kept in the in-memory database like any table.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class UserInfo : Common
    {
        public static readonly int __k_UserInfoId = PredefinedFunctions.Tablename2id("UserInfo");
        public static readonly int __k_id_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "id");
        public static readonly int __k_name_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "name");
        public static readonly int __k_enable_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "enable");
        public static readonly int __k_networkAlias_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "networkAlias");
        public static readonly int __k_networkDomain_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "networkDomain");
        public static readonly int __k_accountType_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "accountType");
        public static readonly int __k_isMicrosoftAccount_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "isMicrosoftAccount");
        public static readonly int __k_externalUser_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "externalUser");

        public UserInfo() : base(__k_UserInfoId) { }

        public override Common makeRecord() { return new UserInfo(); }

        public override int __tablehandle() { return __k_UserInfoId; }

        public string id
        {
            get { return (string)this.Field(__k_id_ID) ?? ""; }
            set { this.FieldSet(value, __k_id_ID); }
        }

        public string name
        {
            get { return (string)this.Field(__k_name_ID) ?? ""; }
            set { this.FieldSet(value, __k_name_ID); }
        }

        public int enable
        {
            get { return System.Convert.ToInt32(this.Field(__k_enable_ID) ?? 0); }
            set { this.FieldSet(value, __k_enable_ID); }
        }

        public string networkAlias
        {
            get { return (string)this.Field(__k_networkAlias_ID) ?? ""; }
            set { this.FieldSet(value, __k_networkAlias_ID); }
        }

        public string networkDomain
        {
            get { return (string)this.Field(__k_networkDomain_ID) ?? ""; }
            set { this.FieldSet(value, __k_networkDomain_ID); }
        }

        public int accountType
        {
            get { return System.Convert.ToInt32(this.Field(__k_accountType_ID) ?? 0); }
            set { this.FieldSet(value, __k_accountType_ID); }
        }

        public int isMicrosoftAccount
        {
            get { return System.Convert.ToInt32(this.Field(__k_isMicrosoftAccount_ID) ?? 0); }
            set { this.FieldSet(value, __k_isMicrosoftAccount_ID); }
        }

        public int externalUser
        {
            get { return System.Convert.ToInt32(this.Field(__k_externalUser_ID) ?? 0); }
            set { this.FieldSet(value, __k_externalUser_ID); }
        }
    }
}
