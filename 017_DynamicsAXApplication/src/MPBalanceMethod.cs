namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBalanceMethod: the values the model's code uses.
    /// </summary>
    public enum MPBalanceMethod
    {
        Carryforward = 0,
        PeriodStart = 1,
        Accumulative = 2,
        BalanceMonthSkip360 = 3,
        Balanced = 4,
        NonAnnual = 5,
        AccumulativeKeepExtra = 6,
        Direct = 7,
    }
}
