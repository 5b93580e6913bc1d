/*
 * Defines six ways of choosing workers, numbered 0 to 5, and repeats each under
 * ExtensibleEnumValues as a named constant of a static class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORWorkerAssignment: the values the model's code uses.
    /// </summary>
    public enum RALRANORWorkerAssignment
    {
        DirectReportee = 0,
        All = 1,
        Grade = 2,
        JobType = 3,
        JobFunction = 4,
        Job = 5,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals the enum member of the same name, so comparing either spelling gives
    /// the same result.
    /// </summary>
    public static class RALRANORWorkerAssignment_Values
    {
        public const RALRANORWorkerAssignment DirectReportee = RALRANORWorkerAssignment.DirectReportee;
        public const RALRANORWorkerAssignment All = RALRANORWorkerAssignment.All;
        public const RALRANORWorkerAssignment Grade = RALRANORWorkerAssignment.Grade;
        public const RALRANORWorkerAssignment JobType = RALRANORWorkerAssignment.JobType;
        public const RALRANORWorkerAssignment JobFunction = RALRANORWorkerAssignment.JobFunction;
        public const RALRANORWorkerAssignment Job = RALRANORWorkerAssignment.Job;
    }
}
