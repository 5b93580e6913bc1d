namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerReportSetup : FormRun
    {
        // The form's data sources, set in __InitMember.
        private MPWorkerReportSetupDataSource MPWorkerReportSetup_ds;

        private MPWorkerReportSetupLinesDataSource MPWorkerReportSetupLines_ds;
    }
}
