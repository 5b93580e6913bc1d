// Stand-in for the host platform: a form part hosted by the form; headless the part is not run.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormPartControl : FormContainerControl
    {
        public FormPartControl()
        {
        }

        public FormPartControl(IntPtr handle) : base(handle)
        {
        }
    }
}
