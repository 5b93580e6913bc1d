// Stand-in for the host platform: the standard class HcmSecurity. No security roles in the stand-in: the
// session holds every right on every menu item.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmSecurity : XppObjectBase
    {
        public static bool allowAllRowsByMenuItem(AccessRight _accessRight, SecurableType _securableType, string _menuItemName)
        {
            return _accessRight != AccessRight.NoAccess;
        }
    }
}
