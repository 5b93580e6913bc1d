// Stand-in for the host platform: the standard enum WorkflowAssociationType (where a workflow is associated), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowAssociationType
    {
        None,
        Workspace,
    }
}
