namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum BraraTorPenaltyDeductionType: the values the model's code uses.
    /// </summary>
    public enum BraraTorPenaltyDeductionType
    {
        None = 0,
        PenaltyAmount = 1,
        Hours = 2,
        Amount = 3,
        PenaltyPayable = 4,
        DeductionAmount = 5,
        NotFixed = 6,
    }
}
