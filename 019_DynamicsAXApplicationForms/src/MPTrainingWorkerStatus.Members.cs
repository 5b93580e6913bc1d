namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPTrainingWorkerStatus : FormRun
    {
        // The form's data source MPTrainingWorkerStatus (set in __InitMember).
        private MPTrainingWorkerStatusDataSource MPTrainingWorkerStatus_ds;
    }
}
