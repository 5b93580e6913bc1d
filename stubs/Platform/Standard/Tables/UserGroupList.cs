// Stand-in for the host platform: the standard table UserGroupList, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class UserGroupList : Common
    {
        public static readonly int __k_UserGroupListId = PredefinedFunctions.Tablename2id("UserGroupList");
        public static readonly int __k_groupId_ID = PredefinedFunctions.Fieldname2id(__k_UserGroupListId, "groupId");
        public static readonly int __k_userId_ID = PredefinedFunctions.Fieldname2id(__k_UserGroupListId, "userId");

        public UserGroupList() : base(__k_UserGroupListId) { }

        public override Common makeRecord() { return new UserGroupList(); }

        public override int __tablehandle() { return __k_UserGroupListId; }

        public string groupId
        {
            get { return (string)this.Field(__k_groupId_ID); }
            set { this.FieldSet(value, __k_groupId_ID); }
        }

        public string userId
        {
            get { return (string)this.Field(__k_userId_ID); }
            set { this.FieldSet(value, __k_userId_ID); }
        }
    }
}
