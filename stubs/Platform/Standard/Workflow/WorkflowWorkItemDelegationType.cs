// Stand-in for the host platform: the standard enum WorkflowWorkItemDelegationType (which work items a delegation covers); the model uses only its default value.
namespace Dynamics.AX.Application
{
    public enum WorkflowWorkItemDelegationType
    {
    }
}
