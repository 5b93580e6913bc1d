// Stand-in for the host platform: an integer edit control.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormIntControl : FormControl
    {
        public FormIntControl()
        {
        }

        public FormIntControl(IntPtr handle) : base(handle)
        {
        }

        public virtual bool modified()
        {
            return Convert.ToBoolean(RunMethod("modified", System.Type.EmptyTypes, new object[0], () => RunModified(), FormControlEventType.Modified));
        }

        public virtual void lookup()
        {
            RunMethod("lookup", System.Type.EmptyTypes, new object[0], () => { RunLookup(); return null; }, null);
        }

        public virtual int value()
        {
            object v = Value;
            return v == null ? 0 : Convert.ToInt32(v);
        }

        public virtual int value(int _value)
        {
            Value = _value;
            return _value;
        }
    }
}
