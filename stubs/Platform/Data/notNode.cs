// Stand-in for the host platform: the negation (!) of a node in a select's expression tree.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class notNode : exprNode
    {
        private readonly exprNode operand;

        public notNode(exprNode operand)
        {
            this.operand = operand;
        }

        internal override object Evaluate()
        {
            return !DbValues.IsTrue(this.operand == null ? null : this.operand.Evaluate());
        }

        internal override void CollectBuffers(System.Collections.Generic.ICollection<Common> buffers)
        {
            if (this.operand != null)
            {
                this.operand.CollectBuffers(buffers);
            }
        }
    }
}
