namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewResultActionLinesIncentiveUnit: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewResultActionLinesIncentiveUnit
    {
    }
}
