// Stand-in for the host platform: a reference to a form part.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormPartReferenceControl : FormPartControl
    {
        public FormPartReferenceControl()
        {
        }

        public FormPartReferenceControl(IntPtr handle) : base(handle)
        {
        }
    }
}
