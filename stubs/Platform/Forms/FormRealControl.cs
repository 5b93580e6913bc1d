// Stand-in for the host platform: a real (decimal) edit control.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormRealControl : FormControl
    {
        public FormRealControl()
        {
        }

        public FormRealControl(IntPtr handle) : base(handle)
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

        public virtual decimal realValue()
        {
            object v = Value;
            return v == null ? 0m : Convert.ToDecimal(v);
        }

        public virtual decimal realValue(decimal _value)
        {
            Value = _value;
            return _value;
        }

        public virtual int showZero() { return Get("showZero", 1); }
        public virtual int showZero(int _value) { return Set("showZero", _value); }

        public virtual int noOfDecimals() { return Get("noOfDecimals", -1); }
        public virtual int noOfDecimals(int _value) { return Set("noOfDecimals", _value); }

        public virtual int noOfDecimalsMode() { return Get("noOfDecimalsMode", 0); }
        public virtual int noOfDecimalsMode(int _value) { return Set("noOfDecimalsMode", _value); }
        public virtual int noOfDecimalsMode(AutoMode _value) { return noOfDecimalsMode((int)_value); }

        public virtual int noOfDecimalsValue() { return Get("noOfDecimalsValue", 0); }
        public virtual int noOfDecimalsValue(int _value) { return Set("noOfDecimalsValue", _value); }

        public virtual int formatMST() { return Get("formatMST", 0); }
        public virtual int formatMST(int _value) { return Set("formatMST", _value); }
    }
}
