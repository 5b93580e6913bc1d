// Stand-in for the host platform: iterator over an X++ Map in key order (begin / more / value / next / end).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class MapIterator
    {
        private readonly Map map;
        private System.Collections.Generic.List<KeyValuePair<object, object>> items;
        private int position;

        public MapIterator(Map map)
        {
            this.map = map;
            this.begin();
        }

        public void begin()
        {
            this.items = this.map == null ? new System.Collections.Generic.List<KeyValuePair<object, object>>() : new System.Collections.Generic.List<KeyValuePair<object, object>>(this.map.Items);
            this.position = 0;
        }

        public void end()
        {
            this.position = this.items.Count;
        }

        public bool more()
        {
            return this.position < this.items.Count;
        }

        public void next()
        {
            if (this.more())
            {
                this.position++;
            }
        }

        public object value()
        {
            return this.more() ? PredefinedFunctions.ContainerValue(this.items[this.position].Value) : null;
        }
    }
}
