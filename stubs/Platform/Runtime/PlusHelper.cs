// Stand-in for the host platform: the X++ + operator (text concatenation, date + days, container append, numbers).
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PlusHelper
    {
        public static string Plus(string left, string right) { return (left ?? "") + (right ?? ""); }
        public static string Plus(string left, object right) { return (left ?? "") + PredefinedFunctions.ObjectToString(right); }
        public static string Plus(object left, string right) { return PredefinedFunctions.ObjectToString(left) + (right ?? ""); }

        public static Date Plus(Date date, int days) { return date.AddDays(days); }
        public static Date Plus(Date date, long days) { return date.AddDays((int)days); }
        public static Date Plus(Date date, decimal days) { return date.AddDays((int)days); }
        public static Date Plus(int days, Date date) { return date.AddDays(days); }

        // utcdatetime + n: n days later, as the model's callers add day counts.
        public static utcdatetime Plus(utcdatetime value, int days) { return utcdatetime.Clamp(value.ValueUtc.AddDays(days)); }
        public static utcdatetime Plus(utcdatetime value, long days) { return utcdatetime.Clamp(value.ValueUtc.AddDays(days)); }

        // container + value: a new container with the value (or the other container's values) appended.
        public static object[] Plus(object[] container, object value)
        {
            object[] items = container ?? new object[0];
            object[] tail = value as object[] ?? new object[] { value };
            object[] result = new object[items.Length + tail.Length];
            items.CopyTo(result, 0);
            for (int i = 0; i < tail.Length; i++)
            {
                result[items.Length + i] = PredefinedFunctions.ContainerValue(tail[i]);
            }
            return result;
        }

        public static object[] Plus(object[] container, string value) { return Plus(container, (object)value); }

        public static int Plus(int left, int right) { return left + right; }
        public static long Plus(long left, long right) { return left + right; }
        public static decimal Plus(decimal left, decimal right) { return left + right; }

        // Any two values, by their run-time types.
        public static object Plus(object left, object right)
        {
            if (left is string || right is string)
            {
                return PredefinedFunctions.ObjectToString(left) + PredefinedFunctions.ObjectToString(right);
            }
            if (left is object[])
            {
                return Plus((object[])left, right);
            }
            if (left is Date && XppCompare.IsNumber(right))
            {
                return ((Date)left).AddDays((int)XppCompare.ToDecimal(right));
            }
            if (right is Date && XppCompare.IsNumber(left))
            {
                return ((Date)right).AddDays((int)XppCompare.ToDecimal(left));
            }
            if (left is utcdatetime && XppCompare.IsNumber(right))
            {
                return utcdatetime.Clamp(((utcdatetime)left).ValueUtc.AddDays((double)XppCompare.ToDecimal(right)));
            }
            return NumberHelper.Result(left, right, XppCompare.ToDecimal(left ?? 0) + XppCompare.ToDecimal(right ?? 0));
        }
    }
}
