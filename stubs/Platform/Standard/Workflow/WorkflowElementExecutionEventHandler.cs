// Stand-in for the host platform: the automated-task handler (execute(WorkflowElementEventArgs)); the stand-in workflow engine calls the handler's methods by name.
namespace Dynamics.AX.Application
{
    public interface WorkflowElementExecutionEventHandler
    {
    }
}
