// Stand-in for the host platform: the kernel's enum ExtTypes, the native argument and return types of a DLLFunction.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ExtTypes
    {
        DWord,
        Pointer,
    }
}
