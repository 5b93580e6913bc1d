// Stand-in for the host platform: the card control of the performance journal form; headless it holds whether the cards show journals of several persons.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmPerfJournalCardControl : FormControl
    {
        public HcmPerfJournalCardControl()
        {
        }

        public HcmPerfJournalCardControl(IntPtr handle) : base(handle)
        {
        }

        public virtual NoYes multiplePersonView() { return Get("multiplePersonView", NoYes.No); }
        public virtual NoYes multiplePersonView(NoYes _multiplePersonView) { return Set("multiplePersonView", _multiplePersonView); }
    }
}
