// Stand-in for the host platform: the X++ == operator on values of any type.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class EqualHelper
    {
        public static bool Equal(object left, object right)
        {
            return XppCompare.AreEqual(left, right);
        }
    }
}
