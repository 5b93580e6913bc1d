/*
 * Button of the DRABETROAnnouncement form that passes the form's DocuValue to TrvReceiptsHelper
 * when clicked, to show the receipt in a browser.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    partial class DRABETROAnnouncement
    {
        /// <summary>
        /// The <c>SplitOpenReceiptCopy1</c> class.
        /// </summary>
        private class SplitOpenReceiptCopy1 : FormButtonControl
        {
            private DRABETROAnnouncement form { get; set; }
            private DRABETROAnnouncement element { get; set; }

            public SplitOpenReceiptCopy1()
            {
            }

            public SplitOpenReceiptCopy1(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROAnnouncement)formRun;
                element = form;
            }

            public SplitOpenReceiptCopy1(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                // Reads form.DocuValue at click time, so it shows whatever record that buffer
                // holds then; form must have been set by the two-argument constructor.
                TrvReceiptsHelper.displayReceiptInBrowser(form.DocuValue);
            }
        }
    }
}
