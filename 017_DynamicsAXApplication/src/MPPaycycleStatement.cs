namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPaycycleStatement: the values the model's code uses.
    /// </summary>
    public enum MPPaycycleStatement
    {
        Accrual = 0,
        Earning = 1,
        InquiryWithDetails = 2,
        PaycycleStatement = 3,
        TotalEarnings = 4,
    }
}
