// Stand-in for the host platform: the standard enum WorkflowType (a workflow table row is a template or a configuration), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowType
    {
        Template,
    }
}
