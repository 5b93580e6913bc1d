// Stand-in for the host platform: the standard enum WorkflowWorkItemActionType (the action taken on a work item), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowWorkItemActionType
    {
        Undefined = 0,
        Complete = 1,
        Delegate = 2,
        RequestChange = 3,
        Return = 4,
        Resubmit = 5,
        Cancel = 6,
        Deny = 7,
        Claim = 8,
        Submit = 9,
    }
}
