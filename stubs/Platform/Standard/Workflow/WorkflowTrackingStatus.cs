// Stand-in for the host platform: the standard enum WorkflowTrackingStatus (the state of a workflow instance; 0 and 4 run, 1 and 2 are done, 3 escalated), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowTrackingStatus
    {
        Pending = 0,
        Completed = 1,
        Canceled = 2,
        Escalated = 3,
        InProgress = 4,
    }
}
