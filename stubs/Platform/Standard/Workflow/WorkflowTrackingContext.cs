// Stand-in for the host platform: the standard enum WorkflowTrackingContext (what a tracking record is about), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowTrackingContext
    {
        Workflow,
        Step,
        WorkItem,
        Event,
        Human,
        Node,
        Process,
    }
}
