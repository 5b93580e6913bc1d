// Stand-in for the host platform: conversion and comparison of field values as the in-memory database does them.
using System;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class DbValues
    {
        // The X++ default of a field type: "" for strings, zero for numbers and enums, the null date ...
        public static object DefaultOf(System.Type type)
        {
            if (type == null)
            {
                return null;
            }
            if (type == typeof(string))
            {
                return "";
            }
            if (type == typeof(object[]))
            {
                return new object[0];
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, 0);
            }
            if (type.IsValueType)
            {
                return Activator.CreateInstance(type);
            }
            return null;
        }

        // Converts a value to the field's type; null gives the type's default.
        public static object ConvertTo(object value, System.Type type)
        {
            if (type == null || type == typeof(object))
            {
                // A field the stand-in holds no type for: X++ knows no binary floating point, a real is a decimal.
                return value is double || value is float ? (object)Convert.ToDecimal(value) : value;
            }
            if (value == null)
            {
                return DefaultOf(type);
            }
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            try
            {
                if (type == typeof(string))
                {
                    return ToText(value);
                }
                if (type.IsEnum)
                {
                    string text = value as string;
                    if (text != null)
                    {
                        long number;
                        if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                        {
                            return Enum.ToObject(type, number);
                        }
                        if (text.Length == 0)
                        {
                            return Enum.ToObject(type, 0);
                        }
                        return Enum.Parse(type, text, true);
                    }
                    return Enum.ToObject(type, ToInt64(value));
                }
                if (type == typeof(Date))
                {
                    return ToDate(value);
                }
                if (type == typeof(utcdatetime))
                {
                    return ToUtcDateTime(value);
                }
                if (type == typeof(bool))
                {
                    string text = value as string;
                    if (text != null)
                    {
                        return text.Equals("true", StringComparison.OrdinalIgnoreCase) || text.Equals("yes", StringComparison.OrdinalIgnoreCase) || text == "1";
                    }
                    return ToInt64(value) != 0;
                }
                if (type == typeof(Guid))
                {
                    return value is string ? new Guid((string)value) : value;
                }
                if (type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte) || type == typeof(uint) || type == typeof(ulong))
                {
                    return Convert.ChangeType(ToInt64(value), type, CultureInfo.InvariantCulture);
                }
                if (type == typeof(decimal) || type == typeof(double) || type == typeof(float))
                {
                    return Convert.ChangeType(ToDecimal(value), type, CultureInfo.InvariantCulture);
                }
                if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
                {
                    return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                }
            }
            catch (FormatException)
            {
            }
            catch (InvalidCastException)
            {
            }
            catch (ArgumentException)
            {
            }
            catch (OverflowException)
            {
            }
            return value;
        }

        public static string ToText(object value)
        {
            if (value == null)
            {
                return "";
            }
            if (value is string)
            {
                return (string)value;
            }
            if (value is IFormattable)
            {
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            }
            return value.ToString();
        }

        public static long ToInt64(object value)
        {
            if (value == null)
            {
                return 0;
            }
            if (value is Enum)
            {
                return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            }
            if (value is bool)
            {
                return (bool)value ? 1 : 0;
            }
            if (value is string)
            {
                string text = ((string)value).Trim();
                if (text.Length == 0)
                {
                    return 0;
                }
                decimal number;
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out number))
                {
                    return (long)number;
                }
                return 0;
            }
            if (value is decimal || value is double || value is float)
            {
                return (long)Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            }
            if (value is IConvertible)
            {
                return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            }
            return 0;
        }

        public static decimal ToDecimal(object value)
        {
            if (value == null)
            {
                return 0m;
            }
            if (value is decimal)
            {
                return (decimal)value;
            }
            if (value is Enum || value is bool)
            {
                return ToInt64(value);
            }
            if (value is double || value is float)
            {
                double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                if (double.IsNaN(number) || double.IsInfinity(number) || System.Math.Abs(number) > 7.9e27)
                {
                    return 0m;
                }
                return (decimal)number;
            }
            if (value is string)
            {
                decimal number;
                return decimal.TryParse(((string)value).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : 0m;
            }
            if (value is IConvertible)
            {
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            }
            return 0m;
        }

        public static Date ToDate(object value)
        {
            if (value is Date)
            {
                return (Date)value;
            }
            if (value is utcdatetime)
            {
                return new Date(((utcdatetime)value).ValueUtc.Date);
            }
            if (value is DateTime)
            {
                return new Date(((DateTime)value).Date);
            }
            string text = value as string;
            if (!string.IsNullOrEmpty(text))
            {
                DateTime parsed;
                if (DateTime.TryParseExact(text, new[] { "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ssZ", "yyyy-MM-ddTHH:mm:ss.fffZ" }, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out parsed)
                    || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out parsed))
                {
                    return new Date(parsed.Date);
                }
            }
            return default(Date);
        }

        public static utcdatetime ToUtcDateTime(object value)
        {
            if (value is utcdatetime)
            {
                return (utcdatetime)value;
            }
            if (value is Date)
            {
                return new utcdatetime(((Date)value).DateValue);
            }
            if (value is DateTime)
            {
                DateTime time = (DateTime)value;
                return new utcdatetime(time.Kind == DateTimeKind.Local ? time.ToUniversalTime() : time);
            }
            string text = value as string;
            if (!string.IsNullOrEmpty(text))
            {
                DateTime parsed;
                if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out parsed))
                {
                    return new utcdatetime(parsed);
                }
            }
            return default(utcdatetime);
        }

        private static bool IsNumeric(object value)
        {
            return value is int || value is long || value is short || value is byte || value is decimal || value is double
                || value is float || value is uint || value is ulong || value is Enum || value is bool;
        }

        // Compares two values as the database does: text without regard to case or trailing blanks,
        // numbers and enums by value, dates by day. A null stands for the other side's default.
        public static int Compare(object left, object right)
        {
            if (left == null && right == null)
            {
                return 0;
            }
            if (left == null)
            {
                left = DefaultOf(right.GetType());
                if (left == null)
                {
                    return -1;
                }
            }
            if (right == null)
            {
                right = DefaultOf(left.GetType());
                if (right == null)
                {
                    return 1;
                }
            }
            if (left is string || right is string)
            {
                if (left is string && right is string || !(IsNumeric(left) || IsNumeric(right)))
                {
                    string a = ToText(left).TrimEnd(' ');
                    string b = ToText(right).TrimEnd(' ');
                    return System.Math.Sign(string.Compare(a, b, StringComparison.OrdinalIgnoreCase));
                }
                return ToDecimal(left).CompareTo(ToDecimal(right));
            }
            if (IsNumeric(left) && IsNumeric(right))
            {
                if (left is double || right is double || left is float || right is float)
                {
                    return Convert.ToDouble(left is Enum || left is bool ? (object)ToInt64(left) : left, CultureInfo.InvariantCulture)
                        .CompareTo(Convert.ToDouble(right is Enum || right is bool ? (object)ToInt64(right) : right, CultureInfo.InvariantCulture));
                }
                return ToDecimal(left).CompareTo(ToDecimal(right));
            }
            if (left is Date || right is Date || left is utcdatetime || right is utcdatetime || left is DateTime || right is DateTime)
            {
                DateTime a = ToDateTime(left);
                DateTime b = ToDateTime(right);
                return a.CompareTo(b);
            }
            if (left is object[] || right is object[])
            {
                return System.Math.Sign(string.CompareOrdinal(ContainerText(left), ContainerText(right)));
            }
            if (left.GetType() == right.GetType() && left is IComparable)
            {
                return System.Math.Sign(((IComparable)left).CompareTo(right));
            }
            return System.Math.Sign(string.Compare(ToText(left), ToText(right), StringComparison.OrdinalIgnoreCase));
        }

        public static bool AreEqual(object left, object right)
        {
            return Compare(left, right) == 0;
        }

        private static DateTime ToDateTime(object value)
        {
            if (value is Date)
            {
                return ((Date)value).DateValue;
            }
            if (value is utcdatetime)
            {
                return ((utcdatetime)value).ValueUtc;
            }
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            return ToUtcDateTime(value).ValueUtc;
        }

        private static string ContainerText(object value)
        {
            object[] items = value as object[];
            if (items == null)
            {
                return ToText(value);
            }
            return string.Join("\u0001", System.Array.ConvertAll(items, ContainerText));
        }

        // A key that groups equal values together (used by group by and distinct).
        public static object GroupKey(object value)
        {
            if (value == null)
            {
                return "";
            }
            if (value is string)
            {
                return ((string)value).TrimEnd(' ').ToUpperInvariant();
            }
            if (IsNumeric(value))
            {
                return ToDecimal(value);
            }
            if (value is Date)
            {
                return ((Date)value).DateValue;
            }
            if (value is utcdatetime)
            {
                return ((utcdatetime)value).ValueUtc;
            }
            if (value is object[])
            {
                return ContainerText(value);
            }
            return value;
        }

        // X++ "like": * matches any run of characters, ? one character; case is ignored.
        public static bool Like(object value, object pattern)
        {
            string text = ToText(value).TrimEnd(' ');
            string mask = ToText(pattern).TrimEnd(' ');
            string regex = "^" + System.Text.RegularExpressions.Regex.Escape(mask).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(text, regex, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
        }

        public static bool IsTrue(object value)
        {
            if (value == null)
            {
                return false;
            }
            if (value is bool)
            {
                return (bool)value;
            }
            if (value is string)
            {
                return ((string)value).Length > 0;
            }
            if (IsNumeric(value))
            {
                return ToDecimal(value) != 0m;
            }
            if (value is Date)
            {
                return !((Date)value).IsNull;
            }
            if (value is utcdatetime)
            {
                return !((utcdatetime)value).IsNull;
            }
            if (value is object[])
            {
                return ((object[])value).Length > 0;
            }
            return true;
        }

        // Arithmetic of value expressions (update_recordset field = a + b ...).
        public static object Arithmetic(int op, object left, object right)
        {
            if (op == DbOperators.Plus && (left is string || right is string))
            {
                return ToText(left) + ToText(right);
            }
            if (left is Date && IsNumeric(right))
            {
                int days = (int)ToInt64(right);
                return op == DbOperators.Minus ? ((Date)left).AddDays(-days) : ((Date)left).AddDays(days);
            }
            if (left is Date && right is Date && op == DbOperators.Minus)
            {
                return (int)(((Date)left).DateValue - ((Date)right).DateValue).TotalDays;
            }
            bool integral = (left is int || left is long || left is Enum || left is bool) && (right is int || right is long || right is Enum || right is bool);
            if (integral && op != DbOperators.Divide)
            {
                long a = ToInt64(left);
                long b = ToInt64(right);
                switch (op)
                {
                    case DbOperators.Plus: return a + b;
                    case DbOperators.Minus: return a - b;
                    case DbOperators.Multiply: return a * b;
                }
            }
            decimal x = ToDecimal(left);
            decimal y = ToDecimal(right);
            switch (op)
            {
                case DbOperators.Plus: return x + y;
                case DbOperators.Minus: return x - y;
                case DbOperators.Multiply: return x * y;
                // A zero divisor gives 0 in this stub, where X++ stops with a divide-by-zero
                // error, as SQL Server does for an update_recordset.
                case DbOperators.Divide: return y == 0m ? 0m : x / y;
            }
            return null;
        }
    }
}
