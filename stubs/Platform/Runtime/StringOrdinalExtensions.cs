// Stand-in for the host platform: the kernel's string helper that marks a name (of a table, field or class) for ordinal comparison; the name itself is returned.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class StringOrdinalExtensions
    {
        public static string AsOrdinal(this string _name)
        {
            return _name;
        }
    }
}
