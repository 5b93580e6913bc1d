// Stand-in for the host platform: the standard enum PayrollPeriodStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum PayrollPeriodStatus
    {
        Open = 0,
        Closed = 1,
        Cutoff = 2,
        Current = 3,
        Previous = 4,
        Close = 5,
    }
}
