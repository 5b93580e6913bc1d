// Stand-in for the host platform: the lookup of a table's records for a reference control (see SysTableLookupBase); headless no one picks, so no record is returned.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysReferenceTableLookup : SysTableLookup
    {
        public static SysReferenceTableLookup newParameters(int _tableId, FormReferenceControl _callingControl, bool _useLookupValue = true)
        {
            SysReferenceTableLookup lookup = new SysReferenceTableLookup();
            lookup.TableId = _tableId;
            lookup.CallingControl = _callingControl;
            lookup.parmUseLookupValue(_useLookupValue);
            return lookup;
        }

        // The same for a reference group control.
        public static SysReferenceTableLookup newParameters(int _tableId, FormReferenceGroupControl _callingControl, bool _useLookupValue = true)
        {
            SysReferenceTableLookup lookup = new SysReferenceTableLookup();
            lookup.TableId = _tableId;
            lookup.CallingControl = _callingControl;
            lookup.parmUseLookupValue(_useLookupValue);
            return lookup;
        }

        // The record picked in the lookup: none headless.
        public new Common performFormLookup()
        {
            base.performFormLookup();
            return null;
        }
    }
}
