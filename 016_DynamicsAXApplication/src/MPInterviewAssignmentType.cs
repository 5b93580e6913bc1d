/*
 * Eight interview assignment kinds numbered 0 to 7, with a parallel constant class in
 * ExtensibleEnumValues; Position is 0, so an unset value reads as Position.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPInterviewAssignmentType: the values the model's code uses.
    /// </summary>
    public enum MPInterviewAssignmentType
    {
        Position = 0,
        DepartmentManager = 1,
        DepartmentVP = 2,
        HiringManager = 3,
        /// <summary>
        /// Manager (4) is its own value, apart from DepartmentManager (1) and HiringManager (3).
        /// </summary>
        Manager = 4,
        Recruiter = 5,
        Requester = 6,
        Employee = 7,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is typed as the enum and equals its namesake, so it can stand in for the
    /// member anywhere.
    /// </summary>
    public static class MPInterviewAssignmentType_Values
    {
        public const MPInterviewAssignmentType Position = MPInterviewAssignmentType.Position;
        public const MPInterviewAssignmentType DepartmentManager = MPInterviewAssignmentType.DepartmentManager;
        public const MPInterviewAssignmentType DepartmentVP = MPInterviewAssignmentType.DepartmentVP;
        public const MPInterviewAssignmentType HiringManager = MPInterviewAssignmentType.HiringManager;
        public const MPInterviewAssignmentType Manager = MPInterviewAssignmentType.Manager;
        public const MPInterviewAssignmentType Recruiter = MPInterviewAssignmentType.Recruiter;
        public const MPInterviewAssignmentType Requester = MPInterviewAssignmentType.Requester;
        public const MPInterviewAssignmentType Employee = MPInterviewAssignmentType.Employee;
    }
}
