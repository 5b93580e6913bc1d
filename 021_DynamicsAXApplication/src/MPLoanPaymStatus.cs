namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLoanPaymStatus: the values the model's code uses.
    /// The number the code compares with (open 0) is kept.
    /// </summary>
    public enum MPLoanPaymStatus
    {
        None = 15,
        Open = 0,
        Planned = 2,
        Paid = 3,
        NotPaid = 4,
        Closed = 5,
        NotCollected = 6,
        NotAssigned = 7,
        Partialy_Split = 8,
        Accrual = 9,
        Posted = 10,
        Full = 11,
        PaymAssigned = 12,
        Created = 13,
        Processed = 14,
    }
}
