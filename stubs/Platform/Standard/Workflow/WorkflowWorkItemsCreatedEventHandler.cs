// Stand-in for the host platform: the element handler of the work-items-created event (created(WorkflowWorkItemsEventArgs)); the stand-in workflow engine calls the handler's methods by name.
namespace Dynamics.AX.Application
{
    public interface WorkflowWorkItemsCreatedEventHandler
    {
    }
}
