// Stand-in for the host platform: the X++ * operator.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class MultiplyHelper
    {
        public static int Multiply(int left, int right) { return left * right; }
        public static long Multiply(long left, long right) { return left * right; }
        public static decimal Multiply(decimal left, decimal right) { return left * right; }

        public static object Multiply(object left, object right)
        {
            return NumberHelper.Result(left, right, XppCompare.ToDecimal(left ?? 0) * XppCompare.ToDecimal(right ?? 0));
        }
    }
}
