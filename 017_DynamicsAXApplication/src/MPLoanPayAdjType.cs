namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLoanPayAdjType: the values the model's code uses.
    /// </summary>
    public enum MPLoanPayAdjType
    {
        ChangeFutureInstallment = 0,
        ChangeRemaining = 1,
    }
}
