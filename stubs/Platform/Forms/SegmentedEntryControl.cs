// Stand-in for the host platform: the segmented entry control of a running form, where a ledger account (a LedgerDimension) is entered; headless it holds its value like the other controls.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SegmentedEntryControl : FormSegmentedEntryControl
    {
        public SegmentedEntryControl()
        {
        }

        public SegmentedEntryControl(IntPtr handle) : base(handle)
        {
        }

        public SegmentedEntryControl(FormBuildControl _build, FormRun _formRun)
        {
        }
    }
}
