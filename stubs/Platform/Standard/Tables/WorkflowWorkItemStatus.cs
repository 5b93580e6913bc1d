// Stand-in for the host platform: the standard enum WorkflowWorkItemStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowWorkItemStatus
    {
        Pending,
        Completed,
    }
}
