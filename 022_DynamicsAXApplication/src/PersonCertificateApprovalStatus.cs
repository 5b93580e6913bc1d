namespace Dynamics.AX.Application
{
    // The model's enum PersonCertificateApprovalStatus, with the value its code uses. AwaitingWorkflow is 9: the twin
    // query in DRABETROPersonCertificateServices (getCompletedCertificateList) compares ApprovalStatus with 9.
    public enum PersonCertificateApprovalStatus
    {
        AwaitingWorkflow = 9
    }
}
