namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPCurrencySource: the values the model's code uses.
    /// </summary>
    public enum MPCurrencySource
    {
        MPContractCurrency = 0,
        MPCurrencyUserDefined = 1,
        WithTransactionCurrency = 2,
        MPCurrencyCommitment = 3,
    }
}
