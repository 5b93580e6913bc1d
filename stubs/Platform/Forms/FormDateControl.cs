// Stand-in for the host platform: a date edit control.
using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDateControl : FormControl
    {
        public FormDateControl()
        {
        }

        public FormDateControl(IntPtr handle) : base(handle)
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

        public virtual Date dateValue()
        {
            object v = Value;
            return v is Date ? (Date)v : PredefinedFunctions.GetNullDate();
        }

        public virtual Date dateValue(Date _value)
        {
            Value = _value;
            return _value;
        }
    }
}
