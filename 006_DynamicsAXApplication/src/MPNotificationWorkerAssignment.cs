/*
 * Defines five worker assignment values, All through GradeGroup, numbered 0 to 4. Each value is
 * repeated as a constant of the same name in a static class in the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPNotificationWorkerAssignment: the values the model's code uses.
    /// </summary>
    public enum MPNotificationWorkerAssignment
    {
        All = 0,
        JobType = 1,
        JobFunction = 2,
        Nationality = 3,
        GradeGroup = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals the enum member of the same name, so either spelling compiles to the
    /// same number.
    /// </summary>
    public static class MPNotificationWorkerAssignment_Values
    {
        public const MPNotificationWorkerAssignment All = MPNotificationWorkerAssignment.All;
        public const MPNotificationWorkerAssignment JobType = MPNotificationWorkerAssignment.JobType;
        public const MPNotificationWorkerAssignment JobFunction = MPNotificationWorkerAssignment.JobFunction;
        public const MPNotificationWorkerAssignment Nationality = MPNotificationWorkerAssignment.Nationality;
        public const MPNotificationWorkerAssignment GradeGroup = MPNotificationWorkerAssignment.GradeGroup;
    }
}
