// Stand-in for the host platform: a reference group: it shows a record by its natural key and holds the RecId as value.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormReferenceGroupControl : FormControl
    {
        public FormReferenceGroupControl()
        {
        }

        public FormReferenceGroupControl(IntPtr handle) : base(handle)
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
        /// All four of these return null here. On the platform, lookupReference returns the record
        /// picked in the lookup, and resolveReference returns the record matching the entered key.
        /// </summary>
        public virtual Common lookupReference(FormReferenceControl _formReferenceControl)
        {
            return null;
        }

        public virtual Common lookupReference()
        {
            return null;
        }

        public virtual Common resolveReference(FormReferenceControl _formReferenceControl)
        {
            return null;
        }

        public virtual Common resolveReference()
        {
            return null;
        }
    }
}
