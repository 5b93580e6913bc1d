namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAttendancePayOption: the values the model's code uses.
    /// </summary>
    public enum MPAttendancePayOption
    {
        AllowedInCycle = 0,
    }
}
