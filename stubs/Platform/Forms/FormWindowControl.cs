// Stand-in for the host platform: a window (image) control.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormWindowControl : FormControl
    {
        public FormWindowControl()
        {
        }

        public FormWindowControl(IntPtr handle) : base(handle)
        {
        }

        public virtual int imageLocation() { return Get("imageLocation", 0); }
        public virtual int imageLocation(int _value) { return Set("imageLocation", _value); }
        public virtual int imageLocation(FormImageLocation _value) { return Set("imageLocation", (int)_value); }

        public virtual object image() { return Get<object>("image", null); }
        public virtual object image(object _image) { return Set("image", _image); }
    }
}
