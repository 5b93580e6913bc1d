// Stand-in for the host platform: the standard enum BusinessProcessTaskStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum BusinessProcessTaskStatus
    {
        NotStarted = 0,
        InProgress = 1,
        Completed = 2,
        Cancelled = 3,
        Created = 4,
        Closed = 5,
        InProcess = 6,
        Rejected = 7,
        Finished = 8,
    }
}
