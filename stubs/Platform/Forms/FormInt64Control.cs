// Stand-in for the host platform: a 64-bit integer edit control.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormInt64Control : FormControl
    {
        public FormInt64Control()
        {
        }

        public FormInt64Control(IntPtr handle) : base(handle)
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

        public virtual long value()
        {
            object v = Value;
            return v == null ? 0 : Convert.ToInt64(v);
        }

        public virtual long value(long _value)
        {
            Value = _value;
            return _value;
        }

        /// <summary>
        /// Empty in this stub; the platform opens the given form as this control's lookup.
        /// </summary>
        public virtual void performFormLookup(FormRun _formRun)
        {
        }
    }
}
