/*
 * Handles a second button that adds each position selected in the excluded grid to the current job
 * link. It inserts one link row per selected position, then re-runs both grids.
 */
namespace Dynamics.AX.Application.Forms
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORJobAssignmentPositions
    {
        private class FormButtonControl1Copy1Copy1 : FormButtonControl
        {
            MELRATORJobAssignmentPositions form;
            MELRATORJobAssignmentPositions element;

            public FormButtonControl1Copy1Copy1()
            {
            }

            public FormButtonControl1Copy1Copy1(System.IntPtr handle) : base(handle)
            {
            }

            public FormButtonControl1Copy1Copy1(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORJobAssignmentPositions)formRun;
                element = form;
            }

            public override void clicked()
            {
                base.clicked();

                HcmPositionDetail selectedPosition = new HcmPositionDetail();

                MELRATORJobAssignmentIncludedPositions thisLink = new MELRATORJobAssignmentIncludedPositions();

                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                // Positions are taken from the excluded grid's multi-selection, starting with the
                // first selected row.
                multiSelectionHelper.parmDatasource(form.HcmPositionDetailExcluded_ds);
                Xpp.Common selectedRecord = multiSelectionHelper.getFirst();
                selectedPosition = selectedRecord.GetType() != typeof(Xpp.Common) ? (HcmPositionDetail)selectedRecord.GetMapTable() : new HcmPositionDetail();

                // The loop stops once the helper yields no further concrete record and the blank
                // buffer holds no record; with two selected positions it inserts two rows.
                while (Xpp.TrueFalseHelper.TrueFalse(selectedPosition))
                {
                    // Clear resets the buffer reused across iterations, so no field from the
                    // previous insert is carried over.
                    thisLink.Clear();
                    // The link row stores the current job link's RecId and the selected position.
                    thisLink.JobLink = form.jobLink.RecId;
                    thisLink.Position = selectedPosition.Position;
                    thisLink.Insert();

                    selectedRecord = multiSelectionHelper.getNext();
                    selectedPosition = selectedRecord.GetType() != typeof(Xpp.Common) ? (HcmPositionDetail)selectedRecord.GetMapTable() : new HcmPositionDetail();
                }

                // Re-running both queries shows the inserted positions in the included list and
                // rebuilds the excluded ranges.
                form.HcmPositionDetailIncluded_ds.executeQuery();
                form.HcmPositionDetailExcluded_ds.executeQuery();
            }
        }
    }
}
