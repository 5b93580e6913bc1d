// Stand-in for the host platform: the kernel enum AccessRight, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum AccessRight
    {
        NoAccess,
        View,
        Delete,
    }
}
