namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAttendanceInOut: the values the model's code uses.
    /// </summary>
    public enum MPAttendanceInOut
    {
        Clockin = 0,
        Clockout = 1,
    }
}
