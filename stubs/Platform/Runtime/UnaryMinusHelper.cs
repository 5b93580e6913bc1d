// Stand-in for the host platform: the X++ unary - operator.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class UnaryMinusHelper
    {
        public static int UnaryMinus(int value) { return -value; }
    }
}
