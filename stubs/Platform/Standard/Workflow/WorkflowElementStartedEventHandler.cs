// Stand-in for the host platform: the element handler of the started event (started(WorkflowElementEventArgs)); the stand-in workflow engine calls the handler's methods by name.
namespace Dynamics.AX.Application
{
    public interface WorkflowElementStartedEventHandler
    {
    }
}
