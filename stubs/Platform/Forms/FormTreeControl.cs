// Stand-in for the host platform: a tree view.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormTreeControl : FormControl
    {
        public FormTreeControl()
        {
        }

        public FormTreeControl(IntPtr handle) : base(handle)
        {
        }

        public virtual void selectionChanged(FormTreeItem _oldItem, FormTreeItem _newItem, FormTreeSelect _how)
        {
        }

        private readonly System.Collections.Generic.Dictionary<int, FormTreeItem> treeItems = new System.Collections.Generic.Dictionary<int, FormTreeItem>();
        private int selectedIdx;

        /// <summary>The item at the index; headless, an index with no item stored reads as an empty item of that index.</summary>
        public virtual FormTreeItem getItem(int _idx)
        {
            FormTreeItem item;
            if (!treeItems.TryGetValue(_idx, out item))
            {
                item = new FormTreeItem();
                item.idx(_idx);
                treeItems[_idx] = item;
            }
            return item;
        }

        /// <summary>The index of the selected item.</summary>
        public virtual int getSelection()
        {
            return selectedIdx;
        }
    }
}
