// Stand-in for the host platform: how a SysOperation controller runs its operation (the values the model uses); headless every mode runs in-process at once.
namespace Dynamics.AX.Application
{
    public enum SysOperationExecutionMode
    {
        Synchronous = 0,
        Asynchronous = 1,
    }
}
