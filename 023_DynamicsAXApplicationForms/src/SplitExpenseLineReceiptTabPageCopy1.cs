/*
 * Tab-page control of the DRABETROAnnouncement form that holds a reference to its owning form;
 * page activation adds nothing beyond the base behaviour.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    partial class DRABETROAnnouncement
    {
        /// <summary>
        /// The <c>SplitExpenseLineReceiptTabPageCopy1</c> class.
        /// </summary>
        private class SplitExpenseLineReceiptTabPageCopy1 : FormTabPageControl
        {
            private DRABETROAnnouncement form { get; set; }
            private DRABETROAnnouncement element { get; set; }

            public SplitExpenseLineReceiptTabPageCopy1()
            {
            }

            public SplitExpenseLineReceiptTabPageCopy1(IntPtr handle, object formRun) : base(handle)
            {
                // Only this constructor sets form and element, both to the same instance; the
                // other constructors leave them null.
                form = (DRABETROAnnouncement)formRun;
                element = form;
            }

            public SplitExpenseLineReceiptTabPageCopy1(IntPtr handle) : base(handle)
            {
            }

            public override void pageActivated()
            {
                base.pageActivated();

            }
        }
    }
}
