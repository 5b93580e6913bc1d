// Stand-in for the host platform: the X++ Set collection (distinct values kept in sorted order).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Set : XppObjectBase
    {
        internal readonly SortedSet<object> Items = new SortedSet<object>(XppCompare.Comparer);
        private readonly Types type;

        public Set(Types type)
        {
            this.type = type;
        }

        public Types typeId()
        {
            return this.type;
        }

        // Adds the value; false when it was already in the set.
        public bool add(object value)
        {
            return this.Items.Add(PredefinedFunctions.ContainerValue(value));
        }

        public bool In(object value)
        {
            return this.Items.Contains(value);
        }

        public bool remove(object value)
        {
            return this.Items.Remove(value);
        }

        public int elements()
        {
            return this.Items.Count;
        }

        public bool empty()
        {
            return this.Items.Count == 0;
        }

        public SetEnumerator getEnumerator()
        {
            return new SetEnumerator(this);
        }

        // [version, type, count, values...]
        public object[] pack()
        {
            object[] result = new object[3 + this.Items.Count];
            result[0] = 1;
            result[1] = (int)this.type;
            result[2] = this.Items.Count;
            int i = 3;
            foreach (object value in this.Items)
            {
                result[i++] = PredefinedFunctions.ContainerValue(value);
            }
            return result;
        }
    }
}
