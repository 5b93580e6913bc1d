namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORRoundingRule: the values the model's code uses.
    /// </summary>
    public enum MELRATORRoundingRule
    {
        None = 0,
        Up = 1,
        Down = 2,
        NoRound = 3,
        Round = 4,
        NoRounding = 5,
        Pointfive = 6,
    }
}
