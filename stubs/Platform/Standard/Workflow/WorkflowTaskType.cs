// Stand-in for the host platform: the standard enum WorkflowTaskType (the kind of a workflow task outcome), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowTaskType
    {
        Complete = 0,
        SuspendComplete = 1,
    }
}
