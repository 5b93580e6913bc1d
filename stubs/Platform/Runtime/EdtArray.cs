// Stand-in for the host platform: an X++ array-typed EDT value (1-based, grows as written).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class EdtArray<T>
    {
        private readonly List<T> values = new List<T>();

        public EdtArray()
        {
        }

        public EdtArray(int size)
        {
            for (int i = 0; i < size; i++)
            {
                this.values.Add(default(T));
            }
        }

        // The array field of a table buffer; the stand-in keeps the elements in this object.
        public EdtArray(object record, int fieldId, int tableId)
        {
        }

        public int Count
        {
            get { return this.values.Count; }
        }

        // array[index] of an X++ array EDT; the second index is the element type's empty value, read where nothing was written.
        public T this[int index, T emptyValue]
        {
            get
            {
                return index >= 1 && index <= this.values.Count ? this.values[index - 1] : emptyValue;
            }
            set
            {
                this.Set(index, value);
            }
        }

        internal void Set(int index, T value)
        {
            if (index < 1)
            {
                return;
            }
            while (this.values.Count < index)
            {
                this.values.Add(default(T));
            }
            this.values[index - 1] = value;
        }

        // Takes the elements of another array value (an EdtArray or a container).
        public void Assign(object source)
        {
            this.values.Clear();
            EdtArray<T> other = source as EdtArray<T>;
            if (other != null)
            {
                this.values.AddRange(other.values);
                return;
            }
            IEnumerable<T> typed = source as IEnumerable<T>;
            if (typed != null)
            {
                this.values.AddRange(typed);
                return;
            }
            object[] container = source as object[];
            if (container != null)
            {
                foreach (object value in container)
                {
                    this.values.Add(value is T ? (T)value : default(T));
                }
            }
        }
    }
}
