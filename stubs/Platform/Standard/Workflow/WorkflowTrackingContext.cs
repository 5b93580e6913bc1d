// Stand-in for the host platform: the standard enum WorkflowTrackingContext (what a tracking record is about), with the values the model uses. The numbers the model's code compares with (workflow 1, step 4, work item 5) are kept;
// the rest follow.
namespace Dynamics.AX.Application
{
    public enum WorkflowTrackingContext
    {
        Workflow = 1,
        Step = 4,
        WorkItem = 5,
        Event = 3,
        Human = 11,
        Node = 12,
        Process = 6,
    }
}
