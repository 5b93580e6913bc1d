namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTrainingAttendStatus: the values the model's code uses.
    /// </summary>
    public enum MPTrainingAttendStatus
    {
    }
}
