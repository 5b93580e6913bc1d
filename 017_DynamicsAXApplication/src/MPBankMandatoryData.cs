namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBankMandatoryData: the values the model's code uses.
    /// </summary>
    public enum MPBankMandatoryData
    {
        Account = 0,
        IBAN = 1,
        Both = 2,
    }
}
