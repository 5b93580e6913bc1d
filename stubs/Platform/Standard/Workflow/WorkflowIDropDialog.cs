// Stand-in for the host platform: a form that serves as a workflow drop dialog; the stand-in workflow engine calls the handler's methods by name.
namespace Dynamics.AX.Application
{
    public interface WorkflowIDropDialog
    {
    }
}
