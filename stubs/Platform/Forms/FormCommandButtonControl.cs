// Stand-in for the host platform: a command button (a platform command such as save or delete).
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormCommandButtonControl : FormButtonControl
    {
        public FormCommandButtonControl()
        {
        }

        public FormCommandButtonControl(IntPtr handle) : base(handle)
        {
        }

        public virtual int command() { return Get("command", 0); }
        public virtual int command(int _value) { return Set("command", _value); }

        public virtual string parameters() { return Get("parameters", string.Empty); }
        public virtual string parameters(string _value) { return Set("parameters", _value); }
    }
}
