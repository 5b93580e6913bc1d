namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTrainingAttendWorkerStatus: the values the model's code uses.
    /// </summary>
    public enum MPTrainingAttendWorkerStatus
    {
    }
}
