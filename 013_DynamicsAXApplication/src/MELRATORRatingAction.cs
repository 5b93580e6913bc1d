namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORRatingAction: the values the model's code uses.
    /// </summary>
    public enum MELRATORRatingAction
    {
        None = 0,
        ContinueEmployment = 1,
        EndContract = 2,
        ExtendProbation = 3,
    }
}
