/*
 * Declares four worker-assignment choices with fixed integers 0 to 3, and mirrors each one as a
 * constant of the same value in a static class under the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORNotificationWorkerAssignment: the values the model's code uses.
    /// </summary>
    public enum MELRATORNotificationWorkerAssignment
    {
        All = 0,
        JobType = 1,
        JobFunction = 2,
        ReviewTemplate = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is the enum member itself, so JobType here equals
    /// (MELRATORNotificationWorkerAssignment)1, and C# copies const values into callers when they
    /// compile.
    /// </summary>
    public static class MELRATORNotificationWorkerAssignment_Values
    {
        public const MELRATORNotificationWorkerAssignment All = MELRATORNotificationWorkerAssignment.All;
        public const MELRATORNotificationWorkerAssignment JobType = MELRATORNotificationWorkerAssignment.JobType;
        public const MELRATORNotificationWorkerAssignment JobFunction = MELRATORNotificationWorkerAssignment.JobFunction;
        public const MELRATORNotificationWorkerAssignment ReviewTemplate = MELRATORNotificationWorkerAssignment.ReviewTemplate;
    }
}
