/*
 * After a normal OK close, asks the calling form to refresh its goal data.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORJobAssignmentPositions
    {
        public override void closeOk()
        {
            base.closeOk();

            var form = args().caller() as HcmIGoalRefreshable;

            form.refreshGoalData();
        }
    }
}
