/*
 * Declares Approver as 0 and Hierarchy as 1, and repeats both as constants of
 * MPAttendanceApprovalGroupsType_Values, each equal to the enum member of the same name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAttendanceApprovalGroupsType: the values the model's code uses.
    /// </summary>
    public enum MPAttendanceApprovalGroupsType
    {
        Approver = 0,
        Hierarchy = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPAttendanceApprovalGroupsType_Values
    {
        public const MPAttendanceApprovalGroupsType Approver = MPAttendanceApprovalGroupsType.Approver;
        public const MPAttendanceApprovalGroupsType Hierarchy = MPAttendanceApprovalGroupsType.Hierarchy;
    }
}
