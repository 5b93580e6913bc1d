// Stand-in for the host platform: the kernel's static helper class IntVectorHelper, named by the model's 'using static' directives; the model calls none of its members.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class IntVectorHelper
    {
    }
}
