namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositFormPart
    {
        private PayrollBankAccountDisbursementxDataSource PayrollBankAccountDisbursementx_ds;
        private HcmWorkerBankAccountDataSource HcmWorkerBankAccount_ds;
        private MPESSWorkerBankAccountDataSource MPESSWorkerBankAccount_ds;

        // The button controls with their own nested classes, set by __InitMember.
        private PendingUpButton crp;
        private PendingDownButton crq;
        private DeactivateButton crr;
        private UpButton crs;
        private DownButton crt;
    }
}
