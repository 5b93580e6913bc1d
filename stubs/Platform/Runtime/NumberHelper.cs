// Stand-in for the host platform: the type of an X++ arithmetic result on two run-time values.
namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class NumberHelper
    {
        // int op int gives int, a long on either side gives int64, a real on either side gives real.
        public static object Result(object left, object right, decimal value)
        {
            if (left is decimal || right is decimal || left is double || right is double || left is float || right is float)
            {
                return value;
            }
            if (left is long || right is long)
            {
                return (long)value;
            }
            return (int)value;
        }
    }
}
