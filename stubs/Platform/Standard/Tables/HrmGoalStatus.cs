// Stand-in for the host platform: the standard enum HrmGoalStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmGoalStatus
    {
        NotStarted,
        OnTrack,
        NeedsImprovement,
        Completed,
        Canceled,
    }
}
