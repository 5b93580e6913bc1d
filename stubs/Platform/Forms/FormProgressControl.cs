// Stand-in for the host platform: a progress bar.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormProgressControl : FormControl
    {
        public FormProgressControl()
        {
        }

        public FormProgressControl(IntPtr handle) : base(handle)
        {
        }

        public virtual int pos() { return Get("pos", 0); }
        public virtual int pos(int _value) { return Set("pos", _value); }

        public virtual int rangeHi() { return Get("rangeHi", 100); }
        public virtual int rangeHi(int _value) { return Set("rangeHi", _value); }

        public virtual int rangeLo() { return Get("rangeLo", 0); }
        public virtual int rangeLo(int _value) { return Set("rangeLo", _value); }
    }
}
