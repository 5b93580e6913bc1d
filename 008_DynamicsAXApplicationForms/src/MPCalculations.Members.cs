namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPCalculations : FormRun
    {
        private MPCalculationsDataSource MPCalculations_ds;

        private MPCalculationDetailsDataSource MPCalculationDetails_ds;

        // The form's TestWorker control, set in __InitMember.
        private TestWorker dbw;
    }
}
