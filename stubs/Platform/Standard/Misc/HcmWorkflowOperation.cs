// Stand-in for the host platform: the standard enum HcmWorkflowOperation (the model names it only as a field type).
namespace Dynamics.AX.Application
{
    public enum HcmWorkflowOperation
    {
    }
}
