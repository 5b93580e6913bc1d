namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPContractPeriodType: the values the model's code uses.
    /// </summary>
    public enum MPContractPeriodType
    {
        Permanent = 0,
    }
}
