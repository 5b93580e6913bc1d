// Stand-in for the host platform: the standard enum WorkflowMessageType (the kind of a message to the workflow runtime), with the values the model uses.
namespace Microsoft.Dynamics.AX.Framework.Workflow.Runtime
{
    public enum WorkflowMessageType
    {
        Canceled,
    }
}
