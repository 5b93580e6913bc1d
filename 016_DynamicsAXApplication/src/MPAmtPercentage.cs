namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAmtPercentage: the values the model's code uses.
    /// </summary>
    public enum MPAmtPercentage
    {
        Amount = 0,
        Percentage = 1,
        Value = 2,
        Income = 3,
        AmountCur = 4,
    }
}
