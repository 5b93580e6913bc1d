namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAttendanceBase: the values the model's code uses.
    /// </summary>
    public enum MPAttendanceBase
    {
    }
}
