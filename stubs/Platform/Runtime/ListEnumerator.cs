// Stand-in for the host platform: enumerator over an X++ List (moveNext before the first current).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class ListEnumerator
    {
        private readonly List list;
        private int position = -1;

        public ListEnumerator(List list)
        {
            this.list = list;
        }

        public bool Movenext()
        {
            if (this.list == null || this.position >= this.list.Items.Count)
            {
                return false;
            }
            this.position++;
            return this.position < this.list.Items.Count;
        }

        public bool moveNext() { return this.Movenext(); }

        public object Current()
        {
            return this.position >= 0 && this.list != null && this.position < this.list.Items.Count ? this.list.Items[this.position] : null;
        }

        public object current() { return this.Current(); }

        public void Reset()
        {
            this.position = -1;
        }
    }
}
