namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPInOut: the values the model's code uses.
    /// </summary>
    public enum MPInOut
    {
        None = 0,
        In = 1,
        Out = 2,
        MPCheckIn = 3,
        CheckedOut = 4,
        InOnly = 5,
        MPOUT = 6,
        MPIN = 7,
        Undefined = 8,
        OutAttendance = 9,
        InAttendance = 10,
        Unknown = 11,
        OutOnly = 12,
    }
}
