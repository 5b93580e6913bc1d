// Stand-in for the host platform: the X++ mod operator (remainder with the sign of the dividend).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class ModHelper
    {
        public static int Mod(int left, int right) { return left % right; }
        public static long Mod(long left, long right) { return left % right; }
        public static decimal Mod(decimal left, decimal right) { return decimal.Truncate(left) % decimal.Truncate(right); }
    }
}
