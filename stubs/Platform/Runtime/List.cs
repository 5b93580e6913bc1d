// Stand-in for the host platform: the X++ List collection (ordered values of one Types element type).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class List
    {
        internal readonly System.Collections.Generic.List<object> Items = new System.Collections.Generic.List<object>();
        private readonly Types type;

        public List(Types type)
        {
            this.type = type;
        }

        public Types typeId()
        {
            return this.type;
        }

        public int Count
        {
            get { return this.Items.Count; }
        }

        public int elements()
        {
            return this.Items.Count;
        }

        public bool empty()
        {
            return this.Items.Count == 0;
        }

        /// <summary>
        /// Any value is added whatever the list's element type, whereas the platform's List raises
        /// an error when a value does not match that type.
        /// </summary>
        public object addEnd(object value)
        {
            value = PredefinedFunctions.ContainerValue(value);
            this.Items.Add(value);
            return value;
        }

        public object addStart(object value)
        {
            value = PredefinedFunctions.ContainerValue(value);
            this.Items.Insert(0, value);
            return value;
        }

        public ListEnumerator getEnumerator()
        {
            return new ListEnumerator(this);
        }

        // [version, type, count, values...]
        public object[] pack()
        {
            object[] result = new object[3 + this.Items.Count];
            result[0] = 1;
            result[1] = (int)this.type;
            result[2] = this.Items.Count;
            for (int i = 0; i < this.Items.Count; i++)
            {
                result[3 + i] = PredefinedFunctions.ContainerValue(this.Items[i]);
            }
            return result;
        }

        public static List create(object[] packed)
        {
            if (packed == null || packed.Length < 3)
            {
                return new List(Types.AnyType);
            }
            List list = new List((Types)CastHelper.ObjectToInt(packed[1]));
            int count = CastHelper.ObjectToInt(packed[2]);
            for (int i = 0; i < count && 3 + i < packed.Length; i++)
            {
                list.Items.Add(PredefinedFunctions.ContainerValue(packed[3 + i]));
            }
            return list;
        }

        // X++ shows a list as its values in braces.
        public override string ToString()
        {
            System.Text.StringBuilder text = new System.Text.StringBuilder("<");
            for (int i = 0; i < this.Items.Count; i++)
            {
                if (i > 0)
                {
                    text.Append(", ");
                }
                text.Append(PredefinedFunctions.ObjectToString(this.Items[i]));
            }
            return text.Append(">").ToString();
        }

        // A .NET collection of a data contract's list member as an X++ List.
        public static List DotNetCollectionToXppCollection<T>(IEnumerable<T> values, Types type)
        {
            if (values == null)
            {
                return null;
            }
            List list = new List(type);
            foreach (T value in values)
            {
                list.Items.Add(value);
            }
            return list;
        }

        public static System.Collections.Generic.List<T> XppCollectionToDotNetCollection<T>(List list)
        {
            if (list == null)
            {
                return null;
            }
            System.Collections.Generic.List<T> result = new System.Collections.Generic.List<T>(list.Items.Count);
            foreach (object value in list.Items)
            {
                result.Add(value is T ? (T)value : default(T));
            }
            return result;
        }
    }
}
