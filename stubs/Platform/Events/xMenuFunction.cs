// Stand-in for the host platform: the kernel part of a menu item object: its name, kind and how it opens; MenuFunction runs it.
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class xMenuFunction : XppObjectBase
    {
        private readonly string menuItemName;
        private readonly MenuItemType menuItemType;
        private int menuOpenMode;
        private int menuFormViewOption;

        public xMenuFunction(string _menuItemName, MenuItemType _menuItemType)
        {
            this.menuItemName = _menuItemName ?? "";
            this.menuItemType = _menuItemType;
        }

        internal string MenuItemName
        {
            get { return this.menuItemName; }
        }

        internal MenuItemType MenuItemKind
        {
            get { return this.menuItemType; }
        }

        // The object the menu item runs; the stand-in holds no menu item metadata, so a menu item
        // runs the form or class of its own name.
        public string @object()
        {
            return this.menuItemName;
        }

        public OpenMode openMode()
        {
            return (OpenMode)this.menuOpenMode;
        }

        public OpenMode openMode(int value)
        {
            this.menuOpenMode = value;
            return (OpenMode)this.menuOpenMode;
        }

        public OpenMode openMode(OpenMode value)
        {
            return this.openMode((int)value);
        }

        public FormViewOption formViewOption()
        {
            return (FormViewOption)this.menuFormViewOption;
        }

        public FormViewOption formViewOption(int value)
        {
            this.menuFormViewOption = value;
            return (FormViewOption)this.menuFormViewOption;
        }

        public FormViewOption formViewOption(FormViewOption value)
        {
            return this.formViewOption((int)value);
        }

        // The menu item's label: its name, as the stand-in holds no labels for menu items.
        public string label()
        {
            return this.menuItemName;
        }

        // The session may run every menu item (no security roles in the stand-in).
        public bool checkAccessRights()
        {
            return true;
        }
    }
}
