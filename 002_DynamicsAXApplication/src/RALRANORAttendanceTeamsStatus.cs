namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORAttendanceTeamsStatus: the values the model's code uses.
    /// </summary>
    public enum RALRANORAttendanceTeamsStatus
    {
        None = 0,
        Available = 1,
        Absent = 2,
        Present = 3,
        PRESENT = Present,
        Unavailable = 4,
    }
}
