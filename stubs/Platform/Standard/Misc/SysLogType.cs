// Stand-in for the host platform: the standard enum SysLogType (the kind of a user log entry); the model names no value of it.
namespace Dynamics.AX.Application
{
    public enum SysLogType
    {
    }
}
