namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORTransferTransType: the values the model's code uses.
    /// </summary>
    public enum RALRANORTransferTransType
    {
        None = 0,
        TicketBalance = 1,
        EndOfService = 2,
        LeaveAccrual = 3,
        PayableLoan = 4,
        Loan = 5,
        OpeningBalance = 6,
        Accrual = 7,
        BalanceAdjustment = 8,
        Benefit = 9,
        LeaveBalance = 10,
        OpeningLeave = 11,
        OpeningTicket = 12,
    }
}
