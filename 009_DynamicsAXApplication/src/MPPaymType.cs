namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPaymType: the values the model's code uses.
    /// </summary>
    public enum MPPaymType
    {
        Credit = 0,
        SingleAccrPayment = 1,
        Loan = 2,
        Accrual = 3,
        Transaction = 4,
        Multi = 5,
        OneTransaction = 6,
        SeveralTransactions = 7,
    }
}
