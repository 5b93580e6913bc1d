// Stand-in for the host platform: how X++ compares two values (numbers by value, strings without case, dates by day).
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class XppCompare
    {
        public static readonly IComparer<object> Comparer = new ValueComparer();

        internal static bool IsNumber(object value)
        {
            return value is int || value is long || value is decimal || value is double || value is float
                || value is short || value is byte || value is uint || value is ulong || value is ushort || value is sbyte
                || value is Enum || value is bool;
        }

        internal static decimal ToDecimal(object value)
        {
            if (value is bool)
            {
                return (bool)value ? 1m : 0m;
            }
            if (value is Enum)
            {
                return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            }
            if (value is double || value is float)
            {
                double d = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                if (double.IsNaN(d))
                {
                    return 0m;
                }
                if (d >= (double)decimal.MaxValue)
                {
                    return decimal.MaxValue;
                }
                if (d <= (double)decimal.MinValue)
                {
                    return decimal.MinValue;
                }
            }
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        private static bool IsDateLike(object value)
        {
            return value is Date || value is utcdatetime || value is DateTime;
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
                DateTime d = (DateTime)value;
                return d == default(DateTime) ? Date.NullValue : d;
            }
            return Date.NullValue;
        }

        // A null stands for the empty value of the other side's type (X++ has no nulls for values).
        private static object NullFor(object other)
        {
            if (other is string) return "";
            if (IsNumber(other)) return 0;
            if (other is Date) return default(Date);
            if (other is utcdatetime) return default(utcdatetime);
            if (other is DateTime) return default(DateTime);
            if (other is Guid) return Guid.Empty;
            if (other is object[]) return new object[0];
            return null;
        }

        public static bool AreEqual(object left, object right)
        {
            Common buffer = (left ?? right) as Common;
            if ((left == null || right == null) && buffer != null && buffer.IsNullReference)
            {
                return true;
            }
            if (left == null) left = NullFor(right);
            if (right == null) right = NullFor(left);
            if (left == null || right == null)
            {
                return left == null && right == null;
            }
            if (ReferenceEquals(left, right))
            {
                return true;
            }
            object[] leftContainer = left as object[];
            object[] rightContainer = right as object[];
            if (leftContainer != null || rightContainer != null)
            {
                if (leftContainer == null || rightContainer == null || leftContainer.Length != rightContainer.Length)
                {
                    return false;
                }
                for (int i = 0; i < leftContainer.Length; i++)
                {
                    if (!AreEqual(leftContainer[i], rightContainer[i]))
                    {
                        return false;
                    }
                }
                return true;
            }
            if (left is string && right is string)
            {
                return string.Equals((string)left, (string)right, StringComparison.OrdinalIgnoreCase);
            }
            if (IsNumber(left) && IsNumber(right))
            {
                return ToDecimal(left) == ToDecimal(right);
            }
            if (IsDateLike(left) && IsDateLike(right))
            {
                return ToDateTime(left) == ToDateTime(right);
            }
            return left.Equals(right);
        }

        public static int Compare(object left, object right)
        {
            if (left == null) left = NullFor(right);
            if (right == null) right = NullFor(left);
            if (left == null || right == null)
            {
                return left == null ? (right == null ? 0 : -1) : 1;
            }
            if (ReferenceEquals(left, right))
            {
                return 0;
            }
            if (left is string && right is string)
            {
                return string.Compare((string)left, (string)right, CultureInfo.InvariantCulture, CompareOptions.IgnoreCase);
            }
            if (IsNumber(left) && IsNumber(right))
            {
                return ToDecimal(left).CompareTo(ToDecimal(right));
            }
            if (IsDateLike(left) && IsDateLike(right))
            {
                return ToDateTime(left).CompareTo(ToDateTime(right));
            }
            object[] leftContainer = left as object[];
            object[] rightContainer = right as object[];
            if (leftContainer != null && rightContainer != null)
            {
                for (int i = 0; i < System.Math.Min(leftContainer.Length, rightContainer.Length); i++)
                {
                    int c = Compare(leftContainer[i], rightContainer[i]);
                    if (c != 0)
                    {
                        return c;
                    }
                }
                return leftContainer.Length.CompareTo(rightContainer.Length);
            }
            if (left.GetType() == right.GetType() && left is IComparable)
            {
                return ((IComparable)left).CompareTo(right);
            }
            if (left.Equals(right))
            {
                return 0;
            }
            int byHash = System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(left).CompareTo(System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(right));
            return byHash != 0 ? byHash : string.CompareOrdinal(left.GetType().FullName, right.GetType().FullName);
        }

        private sealed class ValueComparer : IComparer<object>
        {
            public int Compare(object x, object y)
            {
                return XppCompare.Compare(x, y);
            }
        }
    }
}
