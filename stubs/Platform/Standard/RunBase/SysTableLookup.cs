// Stand-in for the host platform: the lookup of a table's records for a form control (see SysTableLookupBase).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysTableLookup : SysTableLookupBase
    {
        public static SysTableLookup newParameters(int _tableId, FormControl _callingControl, bool _useLookupValue = true)
        {
            SysTableLookup lookup = new SysTableLookup();
            lookup.TableId = _tableId;
            lookup.CallingControl = _callingControl;
            lookup.parmUseLookupValue(_useLookupValue);
            return lookup;
        }
    }
}
