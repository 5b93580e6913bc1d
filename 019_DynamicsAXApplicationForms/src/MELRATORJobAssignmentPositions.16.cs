/*
 * Handles a button that reads the first position selected in the included grid and then re-runs
 * the included and excluded queries to refresh both lists; it writes no link rows.
 */
namespace Dynamics.AX.Application.Forms
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORJobAssignmentPositions
    {
        private class FormButtonControl1 : FormButtonControl
        {
            MELRATORJobAssignmentPositions form;
            MELRATORJobAssignmentPositions element;

            public FormButtonControl1()
            {
            }

            public FormButtonControl1(System.IntPtr handle) : base(handle)
            {
            }

            public FormButtonControl1(System.IntPtr handle, object formRun) : base(handle)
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
                // As in the other buttons, a result that is not a concrete table falls back to a
                // blank position buffer.
                Xpp.Common selectedRecord = multiSelectionHelper.getFirst();
                selectedPosition = selectedRecord.GetType() != typeof(Xpp.Common) ? (HcmPositionDetail)selectedRecord.GetMapTable() : new HcmPositionDetail();

                // The included query runs before the excluded one, the same order the add and
                // remove buttons use.
                form.HcmPositionDetailIncluded_ds.executeQuery();
                form.HcmPositionDetailExcluded_ds.executeQuery();
            }
        }
    }
}
