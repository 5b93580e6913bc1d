// Stand-in for the host platform: a static text.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormStaticTextControl : FormControl
    {
        public FormStaticTextControl()
        {
        }

        public FormStaticTextControl(IntPtr handle) : base(handle)
        {
        }
    }
}
