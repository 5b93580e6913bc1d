namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerBankInfoDialog
    {
        // The data sources and controls of the design, set by __InitMember.
        private HcmWorkerBankAccount_WorkerPersonnelNo workerPersonnelNoControl;
        private HcmWorkerBankAccount_Worker workerControl;
    }
}
