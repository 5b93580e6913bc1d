// Stand-in for the host platform: the standard enum SysEmailStatus, the state of a queued e-mail (a new queue row is Unsent, 0).
namespace Dynamics.AX.Application
{
    public enum SysEmailStatus
    {
        Unsent,
        Sending,
        Sent,
        NotSent,
        Waiting,
        Suspended,
        Canceled,
    }
}
