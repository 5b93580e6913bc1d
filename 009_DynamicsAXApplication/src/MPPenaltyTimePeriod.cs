namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPenaltyTimePeriod: the values the model's code uses.
    /// </summary>
    public enum MPPenaltyTimePeriod
    {
        Monthly = 0,
        FourMonthly = 1,
        Quarterly = 2,
        HalfYearly = 3,
        Yearly = 4,
        Day = 5,
    }
}
