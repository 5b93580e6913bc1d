// Stand-in for the host platform: the element handler of the change-requested event (changeRequested(WorkflowElementEventArgs)); the stand-in workflow engine calls the handler's methods by name.
namespace Dynamics.AX.Application
{
    public interface WorkflowElemChangeRequestedEventHandler
    {
    }
}
