// Stand-in for the host platform: a condition of a query data source (its ranges, links, dynalinks) as a node the select evaluates.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal sealed class DbPredicate : exprNode
    {
        private readonly System.Func<bool> test;
        private readonly Common[] buffers;

        public DbPredicate(System.Func<bool> test, params Common[] buffers)
        {
            this.test = test;
            this.buffers = buffers;
        }

        internal override object Evaluate()
        {
            return this.test();
        }

        internal override void CollectBuffers(ICollection<Common> collected)
        {
            foreach (Common buffer in this.buffers)
            {
                if (buffer != null)
                {
                    collected.Add(buffer);
                }
            }
        }
    }
}
