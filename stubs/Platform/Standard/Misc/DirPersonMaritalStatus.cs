// Stand-in for the host platform: the standard enum DirPersonMaritalStatus (the model names it only as a field type).
namespace Dynamics.AX.Application
{
    public enum DirPersonMaritalStatus
    {
    }
}
