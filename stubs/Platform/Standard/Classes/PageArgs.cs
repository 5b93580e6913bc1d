// Stand-in for the host platform: the arguments a list page was opened with (the menu item that opened it).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PageArgs : XppObjectBase
    {
        private string menuItem;

        public PageArgs()
        {
        }

        public PageArgs(string _menuItemName)
        {
            menuItem = _menuItemName;
        }

        public virtual string menuItemName()
        {
            return menuItem;
        }
    }
}
