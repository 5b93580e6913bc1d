// Stand-in for the host platform: a drop-dialog button (a menu item button whose form opens as a drop dialog).
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDropDialogButtonControl : FormFunctionButtonControl
    {
        public FormDropDialogButtonControl()
        {
        }

        public FormDropDialogButtonControl(IntPtr handle) : base(handle)
        {
        }
    }
}
