namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORQuestionnaireGroupLogStatus: the values the model's code uses.
    /// </summary>
    public enum RALRANORQuestionnaireGroupLogStatus
    {
        Open = 0,
        Completed = 1,
    }
}
