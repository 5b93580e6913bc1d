// Stand-in for the host platform: enumerator over an X++ Map in key order.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class MapEnumerator
    {
        private readonly System.Collections.Generic.List<KeyValuePair<object, object>> items;
        private int position = -1;

        public MapEnumerator(Map map)
        {
            this.items = map == null ? new System.Collections.Generic.List<KeyValuePair<object, object>>() : new System.Collections.Generic.List<KeyValuePair<object, object>>(map.Items);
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

        private bool OnItem
        {
            get { return this.position >= 0 && this.position < this.items.Count; }
        }

        public object currentKey()
        {
            return this.OnItem ? this.items[this.position].Key : null;
        }

        public object currentValue()
        {
            return this.OnItem ? PredefinedFunctions.ContainerValue(this.items[this.position].Value) : null;
        }

        public void Reset()
        {
            this.position = -1;
        }
    }
}
