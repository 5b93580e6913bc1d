// Stand-in for the host platform: the standard FormPartUtil class: a FactBox part's "More" button opens the record's own form (the display menu item named like the record's table) on that record.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FormPartUtil
    {
        public static void openShowMoreForm(FormRun _partFormRun, Common _record)
        {
            if (_record == null)
            {
                return;
            }
            Args args = new Args();
            args.caller(_partFormRun);
            args.record(_record);
            new MenuFunction(new DictTable(_record.TableId).Name(), MenuItemType.Display).run(args);
        }
    }
}
