// Stand-in for the host platform: the standard enum HrmRecruitingStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmRecruitingStatus
    {
        Created,
        Started,
        Scheduled,
        Closed,
        Completed,
        Canceled,
        Cancelled = Canceled,
    }
}
