// Stand-in for the host platform: X++ truth of a value (non-zero, non-empty, non-null date, record with a RecId).
using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class TrueFalseHelper
    {
        public static bool TrueFalse(bool value) { return value; }
        public static bool TrueFalse(int value) { return value != 0; }
        public static bool TrueFalse(long value) { return value != 0; }
        public static bool TrueFalse(decimal value) { return value != 0m; }
        public static bool TrueFalse(string value) { return !string.IsNullOrEmpty(value); }
        public static bool TrueFalse(Date value) { return !value.IsNull; }
        public static bool TrueFalse(utcdatetime value) { return !value.IsNull; }
        public static bool TrueFalse(Guid value) { return value != Guid.Empty; }

        public static bool TrueFalse(object value)
        {
            if (value == null)
            {
                return false;
            }
            if (value is string)
            {
                return ((string)value).Length > 0;
            }
            if (XppCompare.IsNumber(value))
            {
                return XppCompare.ToDecimal(value) != 0m;
            }
            if (value is Date)
            {
                return !((Date)value).IsNull;
            }
            if (value is utcdatetime)
            {
                return !((utcdatetime)value).IsNull;
            }
            if (value is DateTime)
            {
                return !new utcdatetime((DateTime)value).IsNull;
            }
            if (value is Guid)
            {
                return (Guid)value != Guid.Empty;
            }
            if (value is object[])
            {
                return ((object[])value).Length > 0;
            }
            if (value is Common)
            {
                return ((Common)value).RecId != 0;
            }
            return true;
        }
    }
}
