/*
 * Handles a button that adds each position selected in the excluded grid to the current job link.
 * It inserts one link row per selected position, then re-runs both grids so the new rows show up
 * as included.
 */
namespace Dynamics.AX.Application.Forms
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORJobAssignmentPositions
    {
        private class FormButtonControl1Copy1 : FormButtonControl
        {
            MELRATORJobAssignmentPositions form;
            MELRATORJobAssignmentPositions element;

            public FormButtonControl1Copy1()
            {
            }

            public FormButtonControl1Copy1(System.IntPtr handle) : base(handle)
            {
            }

            public FormButtonControl1Copy1(System.IntPtr handle, object formRun) : base(handle)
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
                // The selection comes from the excluded grid's data source, not from the included
                // one.
                multiSelectionHelper.parmDatasource(form.HcmPositionDetailExcluded_ds);
                Xpp.Common selectedRecord = multiSelectionHelper.getFirst();
                selectedPosition = selectedRecord.GetType() != typeof(Xpp.Common) ? (HcmPositionDetail)selectedRecord.GetMapTable() : new HcmPositionDetail();

                // A selection of three positions yields three inserts; an empty selection leaves
                // the loop at once.
                while (Xpp.TrueFalseHelper.TrueFalse(selectedPosition))
                {
                    // Clear resets the reused buffer, so each Insert writes a fresh row with only
                    // the job link and the position set.
                    thisLink.Clear();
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
