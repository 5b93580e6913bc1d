// Stand-in for the host platform: a GUID edit control.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormGuidControl : FormControl
    {
        public FormGuidControl()
        {
        }

        public FormGuidControl(IntPtr handle) : base(handle)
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

        public virtual Guid value()
        {
            object v = Value;
            return v is Guid ? (Guid)v : Guid.Empty;
        }

        public virtual Guid value(Guid _value)
        {
            Value = _value;
            return _value;
        }
    }
}
