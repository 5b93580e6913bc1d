namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPostingTransactionType: the values the model's code uses.
    /// </summary>
    public enum MPPostingTransactionType
    {
        Journal = 0,
        Create = 1,
        Reverse = 2,
        Reversal = 3,
    }
}
