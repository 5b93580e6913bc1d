// Stand-in for the host platform: a field of a table buffer in a select's expression tree.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class fieldExpr : exprNode
    {
        private readonly Common buffer;
        private readonly int fieldId;

        public fieldExpr(Common buffer, int fieldId)
        {
            this.buffer = buffer;
            this.fieldId = fieldId;
        }

        internal Common Buffer
        {
            get { return this.buffer; }
        }

        internal int FieldId
        {
            get { return this.fieldId; }
        }

        internal override object Evaluate()
        {
            return this.buffer == null ? null : this.buffer.Field(this.fieldId);
        }

        internal override void CollectBuffers(System.Collections.Generic.ICollection<Common> buffers)
        {
            if (this.buffer != null)
            {
                buffers.Add(this.buffer);
            }
        }
    }
}
