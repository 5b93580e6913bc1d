namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORReviewCycle: the values the model's code uses.
    /// </summary>
    public enum RALRANORReviewCycle
    {
        FinancialPerformance = 0,
        MidYear = 1,
        Annual = 2,
        Custom = 3,
    }
}
