// Stand-in for the host platform: SysDictMenu, a menu item of the application and the session's rights to it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDictMenu : XppObjectBase
    {
        private string menuName;
        private bool menuItem;

        public static SysDictMenu newMenuItem(string _menuItemName, MenuItemType _menuItemType)
        {
            SysDictMenu dictMenu = new SysDictMenu();
            dictMenu.menuName = _menuItemName;
            dictMenu.menuItem = true;
            return dictMenu;
        }

        // The name of the menu or menu item.
        public string name()
        {
            return this.menuName ?? "";
        }

        public bool isMenuItem()
        {
            return this.menuItem;
        }

        // The metadata of the menu item (its name); null for a menu.
        public Microsoft.Dynamics.AX.Metadata.MetaModel.AxMenuItem GetMenuItemMetaElement()
        {
            if (!this.menuItem)
            {
                return null;
            }
            return new Microsoft.Dynamics.AX.Metadata.MetaModel.AxMenuItem { Name = this.menuName };
        }

        // The session may run every menu item (no security roles in the stand-in).
        public AccessRight rights()
        {
            return AccessRight.Delete;
        }
    }
}
