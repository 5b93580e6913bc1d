namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAttendanceSource: the values the model's code uses.
    /// </summary>
    public enum MPAttendanceSource
    {
        RawLog = 0,
        LogDailySummary = 1,
        RawLogAndClock = 2,
        Payroll = 3,
        Log = 4,
    }
}
