/*
 * Lists the attendance day kinds the model's code uses, numbered 0 to 14 in steps of one; an unset
 * value reads as None, which is 0.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORAttDayType: the values the model's code uses.
    /// </summary>
    public enum RALRANORAttDayType
    {
        None = 0,
        AttendanceDay = 1,
        RemoteWork = 2,
        Present = 3,
        AttendanceVsRemoteWorkDay = 4,
        AbsenceDay = 5,
        RemoteWorkDay = 6,
        Workday = 7,
        AttendanceAndLeaveRequest = 8,
        Absent = 9,
        All = 10,
        LeaveRequest = 11,
        AttendancePresentStatus = 12,
        AttendanceAbsentStatus = 13,
        RemoteWorkStatus = 14,
    }
}
