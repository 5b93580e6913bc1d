namespace Dynamics.AX.Application
{
    // The model's enum TalteLorTransType, with the values its code uses.
    public enum TalteLorTransType
    {
        Refund,
        LeavePayment,
        Payroll,
        LeaveTaken,
        Leave,
        Absence,
        Deduction,
        Incentive,
    }
}
