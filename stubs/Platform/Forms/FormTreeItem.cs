// Stand-in for the host platform: an item of a tree view.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormTreeItem : XppObjectBase
    {
        private int index;
        private string itemText;
        private object itemData;

        public FormTreeItem()
        {
        }

        /// <summary>
        /// The image and children arguments are ignored in this stub, unlike the platform's
        /// FormTreeItem, which keeps them.
        /// </summary>
        public FormTreeItem(string _text, int _image = -1, int _children = 0, object _data = null)
        {
            itemText = _text;
            itemData = _data;
        }

        public virtual int idx() { return index; }
        public virtual int idx(int _idx) { index = _idx; return index; }
        public virtual string text() { return itemText; }
        public virtual string text(string _text) { itemText = _text; return itemText; }
        public virtual object data() { return itemData; }
        public virtual object data(object _data) { itemData = _data; return itemData; }
    }
}
