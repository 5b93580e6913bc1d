/*
 * Declares RotationPlanning as 0 and FixedCalendar as 1, and repeats both as constants of
 * MPAttendanceScheduleSource_Values, each equal to the enum member of the same name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAttendanceScheduleSource: the values the model's code uses.
    /// </summary>
    public enum MPAttendanceScheduleSource
    {
        RotationPlanning = 0,
        FixedCalendar = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPAttendanceScheduleSource_Values
    {
        public const MPAttendanceScheduleSource RotationPlanning = MPAttendanceScheduleSource.RotationPlanning;
        public const MPAttendanceScheduleSource FixedCalendar = MPAttendanceScheduleSource.FixedCalendar;
    }
}
