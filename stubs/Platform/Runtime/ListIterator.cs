// Stand-in for the host platform: iterator over an X++ List (more / value / next).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class ListIterator
    {
        private readonly List list;
        private int position;

        public ListIterator(List list)
        {
            this.list = list;
        }

        public bool More()
        {
            return this.list != null && this.position < this.list.Items.Count;
        }

        public object Value()
        {
            return this.More() ? this.list.Items[this.position] : null;
        }

        public void Next()
        {
            if (this.More())
            {
                this.position++;
            }
        }
    }
}
