/*
 * Handles a button that removes each position selected in the included grid from the current job
 * link. It deletes the matching link row for each selected position, then re-runs both grids so
 * the removed positions leave the included list.
 */
namespace Dynamics.AX.Application.Forms
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORJobAssignmentPositions
    {
        private class FormButtonControl1Copy2 : FormButtonControl
        {
            MELRATORJobAssignmentPositions form;
            MELRATORJobAssignmentPositions element;

            public FormButtonControl1Copy2()
            {
            }

            public FormButtonControl1Copy2(System.IntPtr handle) : base(handle)
            {
            }

            public FormButtonControl1Copy2(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORJobAssignmentPositions)formRun;
                element = form;
            }

            public override void clicked()
            {
                base.clicked();

                HcmPositionDetail selectedPosition = new HcmPositionDetail();

                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource(form.HcmPositionDetailIncluded_ds);
                // A selected record is cast to a position only when the helper returns a concrete
                // table type; otherwise a blank position buffer is used, and that ends the loop
                // below.
                Xpp.Common selectedRecord = multiSelectionHelper.getFirst();
                selectedPosition = selectedRecord.GetType() != typeof(Xpp.Common) ? (HcmPositionDetail)selectedRecord.GetMapTable() : new HcmPositionDetail();

                MELRATORJobAssignmentIncludedPositions thisLink = new MELRATORJobAssignmentIncludedPositions();

                // The loop runs while the buffer holds a record, so an empty selection deletes
                // nothing.
                while (Xpp.TrueFalseHelper.TrueFalse(selectedPosition))
                {
                    thisLink.Find(thisLink.__tablehandle());
                    thisLink.FirstOnly();
                    // Finds the first link row whose job link equals the form's jobLink RecId and
                    // whose position equals the selected position.
                    Xpp.PredefinedFunctions.Where(
                        selectAnd(
                            selectEquals(selectField(thisLink, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), new Xpp.valueNode(form.jobLink.RecId)),
                            selectEquals(selectField(thisLink, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), new Xpp.valueNode(selectedPosition.Position))),
                        thisLink);
                    thisLink.EndFind();

                    if (Xpp.TrueFalseHelper.TrueFalse(thisLink))
                    {
                        // Each delete runs in its own transaction after the row is selected for
                        // update; a position with no link row is skipped.
                        Xpp.PredefinedFunctions.ttsbegin();

                        thisLink.selectForUpdate(true);
                        thisLink.Delete();

                        Xpp.PredefinedFunctions.ttscommit();
                    }
                    selectedRecord = multiSelectionHelper.getNext();
                    selectedPosition = selectedRecord.GetType() != typeof(Xpp.Common) ? (HcmPositionDetail)selectedRecord.GetMapTable() : new HcmPositionDetail();
                }

                // Both queries are re-run because the excluded grid rebuilds its ranges from link
                // rows in its executeQuery.
                form.HcmPositionDetailIncluded_ds.executeQuery();
                form.HcmPositionDetailExcluded_ds.executeQuery();
            }
        }
    }
}
