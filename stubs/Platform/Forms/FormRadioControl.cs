// Stand-in for the host platform: a radio button group; like a combo box, its value is the selected index.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormRadioControl : FormComboBoxControl
    {
        public FormRadioControl()
        {
        }

        public FormRadioControl(IntPtr handle) : base(handle)
        {
        }
    }
}
