// Stand-in for the host platform: enumerator over an X++ Set in sorted order.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class SetEnumerator
    {
        private readonly System.Collections.Generic.List<object> items;
        private int position = -1;

        public SetEnumerator(Set set)
        {
            this.items = set == null ? new System.Collections.Generic.List<object>() : new System.Collections.Generic.List<object>(set.Items);
        }

        public bool Movenext()
        {
            if (this.position >= this.items.Count)
            {
                return false;
            }
            this.position++;
            return this.position < this.items.Count;
        }

        public object Current()
        {
            return this.position >= 0 && this.position < this.items.Count ? this.items[this.position] : null;
        }

        public void Reset()
        {
            this.position = -1;
        }
    }
}
