namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAmtCalc: the values the model's code uses.
    /// </summary>
    public enum MPAmtCalc
    {
        Formula = 0,
        Amount = 1,
        Manual = 2,
    }
}
