// Stand-in for the host platform: a node of the expression tree a select's where clause is built from.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class exprNode
    {
        public exprNode()
        {
        }

        // The kinds of comparison node, numbered as the operator codes of newBinNode.
        public enum NodeEnum
        {
            kindEqualTo = 18,
        }

        // The node's value, read from the buffers as they stand when it is evaluated.
        internal virtual object Evaluate()
        {
            return null;
        }

        // Comparison and joining nodes built from this one, as the operator codes of newBinNode.
        public binNode EQ(exprNode _right) { return PredefinedFunctions.newBinNode(this, _right, DbOperators.Equal); }

        public binNode NEQ(exprNode _right) { return PredefinedFunctions.newBinNode(this, _right, DbOperators.NotEqual); }

        public binNode AND(exprNode _right) { return PredefinedFunctions.newBinNode(this, _right, DbOperators.And); }

        // The buffers the node reads from.
        internal virtual void CollectBuffers(System.Collections.Generic.ICollection<Common> buffers)
        {
        }
    }
}
