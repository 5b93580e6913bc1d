namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerDisciplinaryTransaction
    {
        // The data sources and controls of the design, set by __InitMember.
        private WorkerDisciplinaryTransactionDataSource MPWorkerDisciplinaryTransaction_ds;
    }
}
