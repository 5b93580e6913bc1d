namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPGOSICurrencyEnum: the values the model's code uses.
    /// </summary>
    public enum MPGOSICurrencyEnum
    {
        Yes = 0,
        CompanyCurrency = 1,
        LegalCommitmentCurrency = 2,
    }
}
