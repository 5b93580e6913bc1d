// Stand-in for the host platform: the lookup of a table's field names for a form control; headless no lookup is shown.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysMetaTableMemberNameLookup : XppObjectBase
    {
        // Headless no one picks from a lookup: nothing is selected and the control keeps its value.
        public static void lookupFieldsInTable(string _tableName, FormStringControl _callingControl)
        {
        }
    }
}
