// Stand-in for the host platform: the standard enum HrmCourseTableStatus, with the values the model uses. The model selects
// open courses as status 1.
namespace Dynamics.AX.Application
{
    public enum HrmCourseTableStatus
    {
        Open = 1,
        Cancelled = 6,
        Completed = 2,
        Draft = 3,
        New = 4,
        OnHold = 5,
    }
}
