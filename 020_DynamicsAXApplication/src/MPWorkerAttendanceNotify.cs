/*
 * Lists notification recipients from NA (0) to Manager (3) and repeats each member as a constant
 * in a companion static class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkerAttendanceNotify: the values the model's code uses.
    /// </summary>
    public enum MPWorkerAttendanceNotify
    {
        NA = 0,
        /// <summary>
        /// EmployeeManager (1) is a value of its own, not a combination of flags: the enum has no
        /// [Flags], and 1 | 2 gives 3, which is Manager.
        /// </summary>
        EmployeeManager = 1,
        Employee = 2,
        Manager = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPWorkerAttendanceNotify_Values
    {
        public const MPWorkerAttendanceNotify NA = MPWorkerAttendanceNotify.NA;
        public const MPWorkerAttendanceNotify EmployeeManager = MPWorkerAttendanceNotify.EmployeeManager;
        public const MPWorkerAttendanceNotify Employee = MPWorkerAttendanceNotify.Employee;
        public const MPWorkerAttendanceNotify Manager = MPWorkerAttendanceNotify.Manager;
    }
}
