// Stand-in for the host platform: a reference control (a reference group's inner control).
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormReferenceControl : FormReferenceGroupControl
    {
        public FormReferenceControl()
        {
        }

        public FormReferenceControl(IntPtr handle) : base(handle)
        {
        }

        public virtual long filterValue(long _value)
        {
            return Set("filterValue", _value);
        }

        /// <summary>The filter a user typed for a field of the lookup; headless none.</summary>
        public virtual FormControlFilterValue filterValue(FieldBinding _fieldBinding)
        {
            return new FormControlFilterValue();
        }

        public virtual void performFormLookup(FormRun _formRun)
        {
        }
    }
}
