/*
 * Declares six worker-assignment choices numbered 0 to 5, plus a static class that re-exposes each
 * one as a constant of equal value.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORWorkerAssignment: the values the model's code uses.
    /// </summary>
    public enum MELRATORWorkerAssignment
    {
        All = 0,
        Grade = 1,
        /// <summary>
        /// These numbers differ from MELRATORNotificationWorkerAssignment, where JobType is 1 and
        /// JobFunction is 2. A cast between the two enums maps by integer, so JobType here (2)
        /// becomes JobFunction there.
        /// </summary>
        JobType = 2,
        JobFunction = 3,
        Job = 4,
        ReviewTemplate = 5,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORWorkerAssignment_Values
    {
        public const MELRATORWorkerAssignment All = MELRATORWorkerAssignment.All;
        public const MELRATORWorkerAssignment Grade = MELRATORWorkerAssignment.Grade;
        public const MELRATORWorkerAssignment JobType = MELRATORWorkerAssignment.JobType;
        public const MELRATORWorkerAssignment JobFunction = MELRATORWorkerAssignment.JobFunction;
        public const MELRATORWorkerAssignment Job = MELRATORWorkerAssignment.Job;
        public const MELRATORWorkerAssignment ReviewTemplate = MELRATORWorkerAssignment.ReviewTemplate;
    }
}
