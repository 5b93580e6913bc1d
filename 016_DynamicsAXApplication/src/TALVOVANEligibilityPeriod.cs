namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum TALVOVANEligibilityPeriod: the values the model's code uses.
    /// </summary>
    public enum TALVOVANEligibilityPeriod
    {
        Work = 0,
        Probation = 1,
    }
}
