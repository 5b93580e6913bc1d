namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum TALVOVANDistribution: the values the model's code uses.
    /// </summary>
    public enum TALVOVANDistribution
    {
        Before = 0,
        After = 1,
    }
}
