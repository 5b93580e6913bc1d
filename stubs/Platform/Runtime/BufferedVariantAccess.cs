// Stand-in for the host platform: the access mode PredefinedFunctions.Unchecked is given for a kernel-checked scope.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum BufferedVariantAccess
    {
        Kernel
    }
}
