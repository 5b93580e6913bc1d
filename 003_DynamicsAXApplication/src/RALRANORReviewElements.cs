namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORReviewElements: the values the model's code uses.
    /// </summary>
    public enum RALRANORReviewElements
    {
        Comment = 0,
        Ratings = 1,
        ManagerScore = 2,
        FinalScore = 3,
    }
}
