namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAccrualPaymentTypes: the values the model's code uses.
    /// </summary>
    public enum MPAccrualPaymentTypes
    {
        TransactionDirect = 0,
        UnpaidLeaveDirect = 1,
        PayrollIndirectComponentGross = 2,
        SalaryDirect = 3,
        AccrualDirect = 4,
        AdvancedPrinciple = 5,
        AccrualCashOutDirect = 6,
        Accrual = 7,
        TransactionDirectPenalty = 8,
        LoanDirect = 9,
        AdvancedPayment = 10,
    }
}
