namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerTransMassCreate
    {
        // Designer field: the form's MPWorkerTransMassCreate data source, set in __InitMember.
        private MPWorkerTransMassCreateDataSource MPWorkerTransMassCreate_ds;
    }
}
