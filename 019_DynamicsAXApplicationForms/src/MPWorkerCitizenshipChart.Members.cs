namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerCitizenshipChart
    {
        // The form's data source, set by __InitMember.
        private MPTmpWorkerActivityDataSource MPTmpWorkerActivity_ds;
    }
}
