// Stand-in for the host platform: the standard enum WorkflowStatusMode (the view of the workflow status form), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowStatusMode
    {
        All,
    }
}
