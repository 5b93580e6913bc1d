// Stand-in for the host platform: X++ conversions of anytype values (null gives the type's empty value).
using System;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class CastHelper
    {
        public static string ObjectToString(object value)
        {
            return PredefinedFunctions.ObjectToString(value);
        }

        public static int ObjectToInt(object value)
        {
            return (int)ObjectToInt64(value);
        }

        public static int ToInt(object value)
        {
            return ObjectToInt(value);
        }

        public static long ObjectToInt64(object value)
        {
            if (value == null)
            {
                return 0;
            }
            if (value is string)
            {
                return PredefinedFunctions.str2int64((string)value);
            }
            if (XppCompare.IsNumber(value))
            {
                return (long)decimal.Truncate(XppCompare.ToDecimal(value));
            }
            if (value is Date)
            {
                return PredefinedFunctions.Date2Num((Date)value);
            }
            return 0;
        }

        public static decimal ObjectToReal(object value)
        {
            if (value == null)
            {
                return 0m;
            }
            if (value is string)
            {
                return PredefinedFunctions.Str2Num((string)value);
            }
            if (XppCompare.IsNumber(value))
            {
                return XppCompare.ToDecimal(value);
            }
            return 0m;
        }

        public static bool ToBoolean(object value)
        {
            return TrueFalseHelper.TrueFalse(value);
        }

        public static Date ObjectToDate(object value)
        {
            if (value is Date)
            {
                return (Date)value;
            }
            if (value is utcdatetime)
            {
                return new Date(((utcdatetime)value).ValueUtc);
            }
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                return d == default(DateTime) ? PredefinedFunctions.GetNullDate() : new Date(d);
            }
            if (value is string)
            {
                return PredefinedFunctions.Str2Date((string)value, 213);
            }
            return PredefinedFunctions.GetNullDate();
        }

        public static utcdatetime ObjectToDateTime(object value)
        {
            if (value is utcdatetime)
            {
                return (utcdatetime)value;
            }
            if (value is Date)
            {
                return DateToUtcdatetime((Date)value);
            }
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                return d == default(DateTime) ? PredefinedFunctions.GetNullDateTime() : new utcdatetime(d.Kind == DateTimeKind.Local ? d.ToUniversalTime() : d);
            }
            if (value is string)
            {
                return PredefinedFunctions.Str2Datetime((string)value, 321);
            }
            return PredefinedFunctions.GetNullDateTime();
        }

        public static object[] ObjectToContainer(object value)
        {
            object[] container = value as object[];
            return container == null ? new object[0] : (object[])container.Clone();
        }

        public static Guid ObjectToGuid(object value)
        {
            if (value is Guid)
            {
                return (Guid)value;
            }
            if (value is string)
            {
                return PredefinedFunctions.str2guid((string)value);
            }
            return Guid.Empty;
        }

        // real to int: the fraction is cut off.
        public static int RealToInt(decimal value)
        {
            return (int)decimal.Truncate(value);
        }

        public static long RealToInt64(decimal value)
        {
            return (long)decimal.Truncate(value);
        }

        public static utcdatetime DateToUtcdatetime(Date value)
        {
            return new utcdatetime(value.DateValue);
        }

        public static DateTime utcdatetimeToSysDateTime(utcdatetime value)
        {
            return value.ValueUtc;
        }

        public static Common ObjectToCommon(object value)
        {
            return value as Common;
        }

        // A record as the table type T: the buffer itself, or the table a map buffer stands for.
        public static T Ccast<T>(object value) where T : class
        {
            T result = value as T;
            if (result == null && value is Common)
            {
                result = ((Common)value).GetMapTable() as T;
            }
            if (result == null && value is Common && typeof(Common).IsAssignableFrom(typeof(T))
                && typeof(T).IsDefined(typeof(MapTableAttribute), false))
            {
                result = (T)(object)AsMap((Common)value, typeof(T));
            }
            return result;
        }

        // A table buffer seen through a table map: a map buffer holding the record's values under the map's fields of the same names.
        private static Common AsMap(Common table, System.Type mapType)
        {
            Common map = (Common)System.Activator.CreateInstance(mapType);
            foreach (System.Collections.Generic.KeyValuePair<int, object> field in table.ValuesForEvaluation)
            {
                int mapFieldId = DbTables.FindFieldId(map.TableId, DbTables.FieldName(table.TableId, field.Key));
                if (mapFieldId != 0 && field.Value != null)
                {
                    map.FieldSet(field.Value, mapFieldId);
                }
            }
            return map;
        }

        // A record buffer cast to the table or table map T (in every mode the buffer itself or the table a map stands for).
        public static T CastCommon<T>(Common value, CommonCastMode mode, CommonCastContext context) where T : class
        {
            return Ccast<T>(value);
        }

        public static T CastCommon<T>(Common value) where T : class
        {
            return Ccast<T>(value);
        }

        // An X++ cast to a class: the object when it is of that type, otherwise an invalid cast.
        public static object Cast(object value, System.Type type)
        {
            if (value == null || type == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            throw new InvalidCastException("Cannot cast " + value.GetType().Name + " to " + type.Name + ".");
        }

        // The X++ 'as' operator: the object when it is of that type, otherwise null.
        public static object TryCast(object value, System.Type type)
        {
            return value != null && type != null && type.IsInstanceOfType(value) ? value : null;
        }
    }
}
