namespace Dynamics.AX.Application
{
    // The model's enum SDSAttendanceStatusDateType, with the values its code uses.
    public enum SDSAttendanceStatusDateType
    {
        CurrentDateWeek,
        NextDateWeek,
        ShowThisWeek,
        ShowNextWeek,
        Week,
        NextWeek,
    }
}
