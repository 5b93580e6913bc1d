/*
 * Button of the DRABETROAnnouncement form that asks the user for a document to attach to the
 * announcement table record. When a file name comes back, it refreshes the receipt and
 * announcement data sources, then moves focus to the receipt tab page.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    partial class DRABETROAnnouncement
    {
        /// <summary>
        /// The <c>SplitUploadReceiptCopy1</c> class.
        /// </summary>
        private class SplitUploadReceiptCopy1 : FormButtonControl
        {
            private DRABETROAnnouncement form { get; set; }
            private DRABETROAnnouncement element { get; set; }

            public SplitUploadReceiptCopy1()
            {
            }

            public SplitUploadReceiptCopy1(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROAnnouncement)formRun;
                element = form;
            }

            public SplitUploadReceiptCopy1(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                string fileName = DocumentFileHelper.getDocumentFromUser(
                    form.DRABETROAnnouncementTable,"",
                    DocumentUploadStyle.Async);

                // A null or empty name means nothing was chosen, so the refresh is skipped; focus
                // still moves afterwards.
                if (!string.IsNullOrEmpty(fileName))
                {
                    // DocuRef_ds is requeried so the new attachment is listed, and the current
                    // announcement row is reread.
                    form.DocuRef_ds.research();
                    form.DRABETROAnnouncement_ds.reread();
                }

                // SetFocus on FormTabPage, setting focus on pivot was 
                // causing a crash in Expenses (KB2270038)
                form.SplitExpenseLineReceiptTabPageControl.setFocus();
            }
        }
    }
}
