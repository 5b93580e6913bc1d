// Stand-in for the host platform: a constant in a select's expression tree.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class valueNode : exprNode
    {
        private readonly object value;

        public valueNode(object value)
        {
            this.value = value;
        }

        internal object Value
        {
            get { return this.value; }
        }

        internal override object Evaluate()
        {
            return this.value;
        }
    }
}
