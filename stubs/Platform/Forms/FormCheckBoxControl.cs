// Stand-in for the host platform: a check box; its value is 0 or 1.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormCheckBoxControl : FormControl
    {
        public FormCheckBoxControl()
        {
        }

        public FormCheckBoxControl(IntPtr handle) : base(handle)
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

        public virtual void clicked()
        {
            RunMethod("clicked", System.Type.EmptyTypes, new object[0], () => null, FormControlEventType.Clicked);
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

        public virtual bool @checked()
        {
            return value() != 0;
        }

        public virtual bool @checked(bool _checked)
        {
            value(_checked ? 1 : 0);
            return _checked;
        }
    }
}
