// Stand-in for the host platform: a hierarchy node that carries the approval limits of its person (an expression data source).
namespace Dynamics.AX.Application
{
    public partial class WorkflowLimitHierarchyProviderNode : WorkflowHierarchyProviderNode
    {
        private object dataSource;

        public static WorkflowLimitHierarchyProviderNode newProviderNode(object _nodeId, string _userId, int _level, object _expressionDatasource)
        {
            WorkflowLimitHierarchyProviderNode node = new WorkflowLimitHierarchyProviderNode();
            node.nodeId = _nodeId;
            node.userId = _userId;
            node.level = _level;
            node.dataSource = _expressionDatasource;
            return node;
        }
    }
}
