// Stand-in for the host platform: the standard enum WorkTimeControl (whether a calendar day is open or closed for work).
namespace Dynamics.AX.Application
{
    public enum WorkTimeControl
    {
        Open = 0,
        Closed = 1,
    }
}
