// Stand-in for the host platform: the standard HcmUtility class: opens a display menu item's form on a record, the calling form as caller.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmUtility
    {
        // The model passes one bool flag per optional value after the values: _callerIsDefault
        // true means no caller was given.
        public static void openMenuItemForm(string _menuItemName, Common _record, object _caller, bool _callerIsDefault)
        {
            Args args = new Args();
            if (!_callerIsDefault && _caller != null)
            {
                args.caller(_caller);
            }
            if (_record != null)
            {
                args.record(_record);
            }
            new MenuFunction(_menuItemName, MenuItemType.Display).run(args);
        }
    }
}
