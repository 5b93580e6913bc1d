namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPShiftSwapSource: the values the model's code uses.
    /// </summary>
    public enum MPShiftSwapSource
    {
        Attendance = 0,
        MPAttendanceSummary = 1,
        AutomatedAttendance = 2,
    }
}
