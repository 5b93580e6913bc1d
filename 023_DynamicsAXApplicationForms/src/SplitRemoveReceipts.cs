using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    partial class DRABETROAnnouncement
    {
        /// <summary>
        /// The <c>SplitRemoveReceipts</c> class.
        /// </summary>
        private partial class SplitRemoveReceipts : FormButtonControl
        {
            /// <summary>
            /// Detatches the selected receipts.
            /// </summary>
            private void detachSelectedReceipts()
            {
                MultiSelectionHelper  selectionHelper;

                DocuRef                     docuRef;

                selectionHelper  =
                    MultiSelectionHelper.construct();

                selectionHelper.parmDatasource(form.DocuRef_ds);

                for (docuRef = toDocuRef(selectionHelper.getFirst());
                    docuRef.RecId != 0;
                    docuRef = toDocuRef(selectionHelper.getNext()))
                {
                    this.detachDocsFromLine(docuRef.RecId, false);
                }

                // Runs the query again after all deletions so the grid no longer shows the removed
                // attachments.
                form.DocuRef_ds.research();
            }

            /// <summary>
            /// Converts a selection result to DocuRef. A bare Common means there are no more
            /// records, so an empty DocuRef with a null cursor is returned instead.
            /// </summary>
            private static DocuRef toDocuRef(Common record)
            {
                DocuRef docuRef;

                if (record.GetType() != typeof(Common))
                {
                    docuRef = (DocuRef)record.GetMapTable();
                }
                else
                {
                    // A null cursor has RecId zero, which ends the selection loop in the caller.
                    docuRef = new DocuRef();
                    ((Common)docuRef).SetNullCursor();
                }

                return docuRef;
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

                // Fetches the record for update, since the delete inside the transaction needs a
                // selected-for-update buffer.
                DocuRef docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);

                // The delete runs in its own transaction, so each attachment is committed one at a
                // time rather than all together.
                PredefinedFunctions.ttsbegin();

                docuRef.delete();

                PredefinedFunctions.ttscommit();

                return true;
            }

        }
    }
}
