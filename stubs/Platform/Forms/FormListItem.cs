// Stand-in for the host platform: an item of a list view (its index, texts by sub-item and data).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormListItem : XppObjectBase
    {
        private int index = -1;
        private int sub;
        private object itemData;
        private readonly Dictionary<int, string> texts = new Dictionary<int, string>();

        public FormListItem()
        {
        }

        /// <summary>
        /// The image argument is ignored in this stub, unlike the platform's list item, which keeps
        /// it as its image.
        /// </summary>
        public FormListItem(string _text, int _image = -1, object _data = null)
        {
            texts[0] = _text;
            itemData = _data;
        }

        internal void SetText(int subItem, string text)
        {
            texts[subItem] = text;
        }

        public virtual int idx() { return index; }
        public virtual int idx(int _idx) { index = _idx; return index; }
        public virtual int subItem() { return sub; }
        public virtual int subItem(int _subItem) { sub = _subItem; return sub; }
        public virtual object data() { return itemData; }
        public virtual object data(object _data) { itemData = _data; return itemData; }

        public virtual string text()
        {
            string value;
            return texts.TryGetValue(sub, out value) ? value : string.Empty;
        }

        public virtual string text(string _text)
        {
            texts[sub] = _text;
            return _text;
        }
    }
}
