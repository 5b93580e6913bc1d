// Stand-in for the host platform: the standard class SecurityRights. No security roles in the stand-in: the
// session holds every right on every menu item.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SecurityRights : XppObjectBase
    {
        public static SecurityRights construct()
        {
            return new SecurityRights();
        }

        public virtual AccessRight menuItemAccessRight(SecurableType _securableType, string _menuItemName, string _company = null)
        {
            return AccessRight.Delete;
        }
    }
}
