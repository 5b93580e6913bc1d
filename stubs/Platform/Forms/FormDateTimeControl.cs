// Stand-in for the host platform: a date-and-time edit control.
using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDateTimeControl : FormControl
    {
        public FormDateTimeControl()
        {
        }

        public FormDateTimeControl(IntPtr handle) : base(handle)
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

        public virtual utcdatetime dateTimeValue()
        {
            object v = Value;
            return v is utcdatetime ? (utcdatetime)v : PredefinedFunctions.GetNullDateTime();
        }

        public virtual utcdatetime dateTimeValue(utcdatetime _value)
        {
            Value = _value;
            return _value;
        }
    }
}
