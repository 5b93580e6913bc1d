// Stand-in for the host platform: the standard enum HrmCourseTableStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmCourseTableStatus
    {
        Open,
        Cancelled,
        Completed,
        Draft,
        New,
        OnHold,
    }
}
