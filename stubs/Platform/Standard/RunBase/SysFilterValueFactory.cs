// Stand-in for the host platform: makes the values a workspace puts in its filter: the value, its kind and the id of its
// extended data type.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysFilterValueFactory : XppObjectBase
    {
        public static SysIFilterValue createFilterValueForDate(Date _value, int _typeIdentifier)
        {
            return create(_value, SysFilterValueTypeEnum.Date, _typeIdentifier);
        }

        public static SysIFilterValue createFilterValueForString(string _value, int _typeIdentifier)
        {
            return create(_value, SysFilterValueTypeEnum.String, _typeIdentifier);
        }

        public static SysIFilterValue createFilterValueForDateTime(utcdatetime _value, int _typeIdentifier)
        {
            return create(_value, SysFilterValueTypeEnum.DateTime, _typeIdentifier);
        }

        private static SysIFilterValue create(object _value, SysFilterValueTypeEnum _valueType, int _typeIdentifier)
        {
            SysIFilterValue filterValue = new SysIFilterValue();
            filterValue.parmValue(_value);
            filterValue.parmType(_valueType);
            filterValue.parmTypeIdentifier(_typeIdentifier);
            return filterValue;
        }
    }
}
