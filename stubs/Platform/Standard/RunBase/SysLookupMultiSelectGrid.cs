// Stand-in for the host platform: opens a multi-select lookup grid for string controls; headless no one picks, so the controls keep their text.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysLookupMultiSelectGrid : XppObjectBase
    {
        public static void lookup(Query _query, FormControl _ctrlNames, FormControl _ctrlIds, FormControl _ctrlNamesTmp, object[] _selectField, QueryRun _queryRun = null)
        {
        }
    }
}
