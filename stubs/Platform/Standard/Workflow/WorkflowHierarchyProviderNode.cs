// Stand-in for the host platform: a node (a person and user) of an approval hierarchy a hierarchy provider walks.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowHierarchyProviderNode : XppObjectBase
    {
        protected object nodeId;
        protected string userId;
        protected int level;
    }
}
