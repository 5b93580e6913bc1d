namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBonusDecRound: the values the model's code uses.
    /// </summary>
    public enum MPBonusDecRound
    {
        None = 0,
    }
}
