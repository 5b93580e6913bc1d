// Stand-in for the host platform: the X++ Array class (1-based, grows as written).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Array
    {
        private readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();
        private readonly Types type;

        public Array(Types type)
        {
            this.type = type;
        }

        public object value(int index)
        {
            return index >= 1 && index <= this.items.Count ? this.items[index - 1] : null;
        }

        public object value(int index, object value)
        {
            if (index < 1)
            {
                return null;
            }
            while (this.items.Count < index)
            {
                this.items.Add(null);
            }
            this.items[index - 1] = PredefinedFunctions.ContainerValue(value);
            return value;
        }

        public int lastIndex()
        {
            return this.items.Count;
        }
    }
}
