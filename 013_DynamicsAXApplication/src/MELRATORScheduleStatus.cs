namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORScheduleStatus: the values the model's code uses.
    /// </summary>
    public enum MELRATORScheduleStatus
    {
        New = 0,
        Closed = 1,
    }
}
