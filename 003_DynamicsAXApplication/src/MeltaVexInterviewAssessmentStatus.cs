namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MeltaVexInterviewAssessmentStatus: the values the model's code uses.
    /// </summary>
    public enum MeltaVexInterviewAssessmentStatus
    {
        None = 0,
        Completed = 1,
    }
}
