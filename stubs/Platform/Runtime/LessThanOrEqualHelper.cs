// Stand-in for the host platform: the X++ <= operator on values of any type.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class LessThanOrEqualHelper
    {
        public static bool LessThanOrEqual(object left, object right)
        {
            return XppCompare.Compare(left, right) <= 0;
        }
    }
}
