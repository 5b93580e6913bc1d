namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBankState: the values the model's code uses.
    /// </summary>
    public enum MPBankState
    {
    }
}
