// Stand-in for the host platform: SysDictMenu, a menu item of the application and the session's rights to it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDictMenu : XppObjectBase
    {
        public static SysDictMenu newMenuItem(string _menuItemName, MenuItemType _menuItemType)
        {
            return new SysDictMenu();
        }

        // The session may run every menu item (no security roles in the stand-in).
        public AccessRight rights()
        {
            return AccessRight.Delete;
        }
    }
}
