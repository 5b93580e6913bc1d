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
    }
}
