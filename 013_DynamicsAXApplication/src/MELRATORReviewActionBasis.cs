namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewActionBasis: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewActionBasis
    {
        None = 0,
        Average = 1,
        IndividualReviewModesScore = 2,
        AverageReviewModesScore = 3,
    }
}
