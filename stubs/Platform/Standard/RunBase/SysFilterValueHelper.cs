// Stand-in for the host platform: reads values out of a workspace filter. A filter value is known by the id of its
// extended data type (FromDate, ToDateTime ...); the kind a part asks for is not compared, as workspaces and their parts
// name the same value under different kinds. A filter without such a value gives nothing (a null date, no range).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysFilterValueHelper : XppObjectBase
    {
        public static object getFirstValueRecordFromFilterForType(SysIFilter _filter, SysFilterValueTypeEnum _valueType, int _typeIdentifier)
        {
            if (_filter == null)
            {
                return null;
            }
            foreach (object[] item in _filter.Items())
            {
                SysIFilterValue value = item[0] as SysIFilterValue;
                if (value != null && value.parmTypeIdentifier() == _typeIdentifier)
                {
                    return value.parmValue();
                }
            }
            return null;
        }
    }
}
