namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTrainingCompletionStatus: the values the model's code uses.
    /// </summary>
    public enum MPTrainingCompletionStatus
    {
    }
}
