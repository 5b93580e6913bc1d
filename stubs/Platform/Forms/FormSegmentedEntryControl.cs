// Stand-in for the host platform: a segmented entry control.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormSegmentedEntryControl : FormControl
    {
        public FormSegmentedEntryControl()
        {
        }

        public FormSegmentedEntryControl(IntPtr handle) : base(handle)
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
    }
}
