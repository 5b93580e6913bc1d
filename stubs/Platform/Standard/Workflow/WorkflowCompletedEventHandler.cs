// Stand-in for the host platform: the workflow-type handler of the completed event (completed(WorkflowEventArgs)); the stand-in workflow engine calls the handler's methods by name.
namespace Dynamics.AX.Application
{
    public interface WorkflowCompletedEventHandler
    {
    }
}
