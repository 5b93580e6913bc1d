// Stand-in for the host platform: the standard enum WorkflowElementType (the kind of a workflow element; Approval is 0), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowElementType
    {
        Approval,
        Task,
        UserTask,
        Activity,
        StartEvent,
        Action,
        Start,
        WorkItem,
    }
}
