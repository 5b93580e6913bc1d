using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    partial class DRABETROAnnouncement
    {
        /// <summary>
        /// The <c>SplitRemoveReceiptsCopy1</c> class.
        /// </summary>
        private class SplitRemoveReceiptsCopy1 : FormButtonControl
        {
            private DRABETROAnnouncement form { get; set; }
            private DRABETROAnnouncement element { get; set; }

            public SplitRemoveReceiptsCopy1()
            {
            }

            public SplitRemoveReceiptsCopy1(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROAnnouncement)formRun;
                element = form;
            }

            public SplitRemoveReceiptsCopy1(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                this.detachSelectedReceipts();
            }

            /// <summary>
            /// Detatches the selected receipts.
            /// </summary>
            private void detachSelectedReceipts()
            {
                MultiSelectionHelper  selectionHelper;

                DocuRef                     docuRef;

                selectionHelper  =
                    MultiSelectionHelper.construct();

                // Binding the helper to DocuRef_ds makes getFirst and getNext enumerate that data
                // source's selected records.
                selectionHelper.parmDatasource(form.DocuRef_ds);

                for (docuRef = toDocuRef(selectionHelper.getFirst());
                    docuRef.RecId != 0;
                    docuRef = toDocuRef(selectionHelper.getNext()))
                {
                    this.detachDocsFromLine(docuRef.RecId);
                }

                // research reruns the query, so the deleted receipts disappear from the grid.
                form.DocuRef_ds.research();
            }

            private static DocuRef toDocuRef(Common record)
            {
                DocuRef docuRef;

                // A record whose runtime type is a table class is cast to DocuRef through
                // GetMapTable; a bare Common gets an empty DocuRef instead.
                if (record.GetType() != typeof(Common))
                {
                    docuRef = (DocuRef)record.GetMapTable();
                }
                else
                {
                    docuRef = new DocuRef();
                    ((Common)docuRef).SetNullCursor();
                }

                return docuRef;
            }

            public bool detachDocsFromLine(long docuRefRecId)
            {
                // default(bool) is false, so this call behaves like detachDocsFromLine(id, false,
                // true).
                return detachDocsFromLine(docuRefRecId, default(bool), true);
            }

            public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate)
            {
                return detachDocsFromLine(docuRefRecId, skipExpenseLineUpdate, true);
            }

            /// <summary>
            /// Detaches the line.
            /// </summary>
            /// <param name="docuRefRecId">
            /// RecId of the document record.
            /// </param>
            /// <param name="skipExpenseLineUpdate">
            /// true if the expense line update should be skipped; otherwise, false.
            /// </param>
            /// <param name="skipLockCheck">
            /// true if the check for content deletion should be skipped; otherwise, false.
            /// </param>
            /// <returns>
            /// true if the document line was deleted.
            /// </returns>
            public bool detachDocsFromLine(long docuRefRecId,
                bool skipExpenseLineUpdate,
                bool skipLockCheck = true)
            {
                if (skipLockCheck)
                {
                    skipExpenseLineUpdate = false;
                }

                // Passing true to findRecId selects the record for update before it is deleted;
                // each receipt is deleted inside its own ttsbegin/ttscommit transaction.
                DocuRef docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);

                PredefinedFunctions.ttsbegin();

                docuRef.delete();

                PredefinedFunctions.ttscommit();

                // Every path that reaches this line returns true.
                return true;
            }

        }
        
    }
}
