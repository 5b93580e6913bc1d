namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLeaveTransactionType: the values the model's code uses.
    /// </summary>
    public enum MPLeaveTransactionType
    {
        SaleUnUsedEntitlement = 0,
        RequestDisburseAsEarnings = 1,
        Procure = 2,
        TransferToAnotherLeaveType = 3,
        TakeVacation = 4,
        ALL = 5,
        Leaving = 6,
        Absence = 7,
        LeaveDecline = 8,
        Compensation = 9,
    }
}
