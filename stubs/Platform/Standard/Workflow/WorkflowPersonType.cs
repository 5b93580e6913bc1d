// Stand-in for the host platform: the standard enum WorkflowPersonType (whom a workflow assignment names), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowPersonType
    {
        Worker,
        Manager,
    }
}
