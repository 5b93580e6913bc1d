// Stand-in for the host platform: the kernel's access to users: find a user's record, check a user's security role.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class xUserInfo : XppObjectBase
    {
        // The user's UserInfo record. The session user always exists: when the table holds no
        // record for them, a buffer (not stored) carries their id as id, name and network alias.
        public static UserInfo find(bool _forUpdate = false, string _id = null)
        {
            string id = _id ?? PredefinedFunctions.curusrid();
            UserInfo userInfo = new UserInfo();
            if (_forUpdate)
            {
                userInfo.selectForUpdate(_forUpdate);
            }
            userInfo.Find(userInfo.__tablehandle());
            userInfo.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_id_ID), new valueNode(id), 18), userInfo);
            userInfo.EndFind();
            if (userInfo.RecId == 0 && string.Equals(id, PredefinedFunctions.curusrid(), System.StringComparison.OrdinalIgnoreCase))
            {
                userInfo.id = id;
                userInfo.name = id;
                userInfo.networkAlias = id;
                userInfo.enable = 1;
            }
            return userInfo;
        }

        // Whether the user holds the security role: a SecurityUserRole record assigns the role (the
        // SecurityRole of that AOT name) to the user.
        public static bool checkUserRole(string _roleName, string _userId = null)
        {
            string userId = _userId ?? PredefinedFunctions.curusrid();
            SecurityRole role = new SecurityRole();
            role.Search(role.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, SecurityRole.__k_AotName_ID), new valueNode(_roleName), 18), role);
            while (role.NextRec())
            {
                SecurityUserRole userRole = new SecurityUserRole();
                userRole.Find(userRole.__tablehandle());
                userRole.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_SecurityRole_ID), new valueNode(role.RecId), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_User_ID), new valueNode(userId), 18), 13), userRole);
                userRole.EndFind();
                if (userRole.RecId != 0)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
