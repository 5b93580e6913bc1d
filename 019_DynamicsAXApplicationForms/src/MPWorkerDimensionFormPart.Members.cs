namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerDimensionFormPart : FormRun
    {
        // The form's data source HcmWorker (set in __InitMember).
        private ae HcmWorker_ds;
    }
}
