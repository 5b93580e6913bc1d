// Stand-in for the host platform: a provider of a hierarchy of approvers (getNextNode, convertToNodeDataType, ...); the stand-in workflow engine calls the handler's methods by name.
namespace Dynamics.AX.Application
{
    public interface WorkflowHierarchyProvider
    {
    }
}
