// Stand-in for the host platform: the X++ > operator on values of any type.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class GreaterThanHelper
    {
        public static bool GreaterThan(object left, object right)
        {
            return XppCompare.Compare(left, right) > 0;
        }
    }
}
