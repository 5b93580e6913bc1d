/*
 * Numbers four log sources, ESS (0) to Excel (3), and offers each one as a constant in a companion
 * static class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORAttendanceLogSource: the values the model's code uses.
    /// </summary>
    public enum RALRANORAttendanceLogSource
    {
        ESS = 0,
        MYSQL = 1,
        Manual = 2,
        Excel = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is initialized from its enum member, so the two can never differ in one build.
    /// </summary>
    public static class RALRANORAttendanceLogSource_Values
    {
        public const RALRANORAttendanceLogSource ESS = RALRANORAttendanceLogSource.ESS;
        public const RALRANORAttendanceLogSource MYSQL = RALRANORAttendanceLogSource.MYSQL;
        public const RALRANORAttendanceLogSource Manual = RALRANORAttendanceLogSource.Manual;
        public const RALRANORAttendanceLogSource Excel = RALRANORAttendanceLogSource.Excel;
    }
}
