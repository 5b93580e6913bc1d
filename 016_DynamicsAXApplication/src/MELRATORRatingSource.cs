namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORRatingSource: the values the model's code uses.
    /// </summary>
    public enum MELRATORRatingSource
    {
        CmptRatingScale = 0,
    }
}
