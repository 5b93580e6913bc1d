// Stand-in for the host platform: a filter tree node joining its child nodes with one logical operator (and, or).
namespace Microsoft.Dynamics.Platform.Integration.Office
{
    using System.Collections.Generic;

    public partial class FilterCollectionNode : FilterNode
    {
        public FilterCollectionNode(string _operator, params FilterNode[] _nodes)
        {
            this.Operator = _operator;
            this.Nodes = new List<FilterNode>(_nodes);
        }

        public string Operator { get; private set; }

        public List<FilterNode> Nodes { get; private set; }
    }
}
