// Stand-in for the host platform: the X++ - operator (date - date in days, date - days, numbers).
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class MinusHelper
    {
        public static int Minus(Date left, Date right) { return left - right; }
        public static Date Minus(Date date, int days) { return date.AddDays(-days); }
        public static Date Minus(Date date, long days) { return date.AddDays((int)-days); }
        public static Date Minus(Date date, decimal days) { return date.AddDays((int)-days); }

        // utcdatetime - utcdatetime: the difference in seconds.
        public static long Minus(utcdatetime left, utcdatetime right) { return left - right; }
        public static utcdatetime Minus(utcdatetime value, int days) { return utcdatetime.Clamp(value.ValueUtc.AddDays(-days)); }

        public static int Minus(int left, int right) { return left - right; }
        public static long Minus(long left, long right) { return left - right; }
        public static decimal Minus(decimal left, decimal right) { return left - right; }

        public static object Minus(object left, object right)
        {
            if (left is Date && right is Date)
            {
                return (Date)left - (Date)right;
            }
            if (left is Date && XppCompare.IsNumber(right))
            {
                return ((Date)left).AddDays(-(int)XppCompare.ToDecimal(right));
            }
            if (left is utcdatetime && right is utcdatetime)
            {
                return (utcdatetime)left - (utcdatetime)right;
            }
            return NumberHelper.Result(left, right, XppCompare.ToDecimal(left ?? 0) - XppCompare.ToDecimal(right ?? 0));
        }
    }
}
