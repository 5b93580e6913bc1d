namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MeltaVexInterviewAssessmentExecution: the values the model's code uses.
    /// </summary>
    public enum MeltaVexInterviewAssessmentExecution
    {
        RecId = 0,
    }
}
