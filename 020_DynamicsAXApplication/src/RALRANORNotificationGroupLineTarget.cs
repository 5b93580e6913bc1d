/*
 * Lists the targets a notification group line can address: fourteen members, numbered 0 to 13 in
 * order. The ExtensibleEnumValues namespace mirrors every member as a constant. Code can use
 * either the enum member or its constant, since both carry the same number.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORNotificationGroupLineTarget: the values the model's code uses.
    /// </summary>
    public enum RALRANORNotificationGroupLineTarget
    {
        /// <summary>
        /// Applicant is 0, which is the default of the enum type, so an uninitialised field of this
        /// type reads as Applicant.
        /// </summary>
        Applicant = 0,
        DepartmentManager = 1,
        DepartmentVP = 2,
        Position = 3,
        Assignee = 4,
        Employee = 5,
        Manager = 6,
        Recruiter = 7,
        Requester = 8,
        HiringManager = 9,
        AllCompany = 10,
        UserGroup = 11,
        CourseParticipants = 12,
        /// <summary>
        /// Bank (13) is the highest value, so a new member should take 14 to leave the existing
        /// numbers unchanged.
        /// </summary>
        Bank = 13,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant here is its member's number at compile time, so callers hold the number itself
    /// rather than a link back to the enum.
    /// </summary>
    public static class RALRANORNotificationGroupLineTarget_Values
    {
        public const RALRANORNotificationGroupLineTarget Applicant = RALRANORNotificationGroupLineTarget.Applicant;
        public const RALRANORNotificationGroupLineTarget DepartmentManager = RALRANORNotificationGroupLineTarget.DepartmentManager;
        public const RALRANORNotificationGroupLineTarget DepartmentVP = RALRANORNotificationGroupLineTarget.DepartmentVP;
        public const RALRANORNotificationGroupLineTarget Position = RALRANORNotificationGroupLineTarget.Position;
        public const RALRANORNotificationGroupLineTarget Assignee = RALRANORNotificationGroupLineTarget.Assignee;
        public const RALRANORNotificationGroupLineTarget Employee = RALRANORNotificationGroupLineTarget.Employee;
        public const RALRANORNotificationGroupLineTarget Manager = RALRANORNotificationGroupLineTarget.Manager;
        public const RALRANORNotificationGroupLineTarget Recruiter = RALRANORNotificationGroupLineTarget.Recruiter;
        public const RALRANORNotificationGroupLineTarget Requester = RALRANORNotificationGroupLineTarget.Requester;
        public const RALRANORNotificationGroupLineTarget HiringManager = RALRANORNotificationGroupLineTarget.HiringManager;
        public const RALRANORNotificationGroupLineTarget AllCompany = RALRANORNotificationGroupLineTarget.AllCompany;
        public const RALRANORNotificationGroupLineTarget UserGroup = RALRANORNotificationGroupLineTarget.UserGroup;
        public const RALRANORNotificationGroupLineTarget CourseParticipants = RALRANORNotificationGroupLineTarget.CourseParticipants;
        public const RALRANORNotificationGroupLineTarget Bank = RALRANORNotificationGroupLineTarget.Bank;
    }
}
