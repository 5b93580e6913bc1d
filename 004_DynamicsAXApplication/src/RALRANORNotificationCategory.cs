/*
 * Defines the nine notification categories as an enum with explicit values 0 to 8. It also repeats
 * each one as a constant of the same value in a separate static class under the
 * ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORNotificationCategory: the values the model's code uses.
    /// </summary>
    public enum RALRANORNotificationCategory
    {
        /// <summary>
        /// The values are given explicitly, so each name keeps its integer even if the members are
        /// reordered.
        /// </summary>
        Personnel = 0,
        Administration = 1,
        PayrollTransactions = 2,
        Course = 3,
        Common = 4,
        Application = 5,
        Task = 6,
        Questionnaire = 7,
        SelfService = 8,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals the enum member of the same name, so code gets the same value through
    /// either type. A member added to the enum also needs a matching constant here to be reachable
    /// this way.
    /// </summary>
    public static class RALRANORNotificationCategory_Values
    {
        public const RALRANORNotificationCategory Personnel = RALRANORNotificationCategory.Personnel;
        public const RALRANORNotificationCategory Administration = RALRANORNotificationCategory.Administration;
        public const RALRANORNotificationCategory PayrollTransactions = RALRANORNotificationCategory.PayrollTransactions;
        public const RALRANORNotificationCategory Course = RALRANORNotificationCategory.Course;
        public const RALRANORNotificationCategory Common = RALRANORNotificationCategory.Common;
        public const RALRANORNotificationCategory Application = RALRANORNotificationCategory.Application;
        public const RALRANORNotificationCategory Task = RALRANORNotificationCategory.Task;
        public const RALRANORNotificationCategory Questionnaire = RALRANORNotificationCategory.Questionnaire;
        public const RALRANORNotificationCategory SelfService = RALRANORNotificationCategory.SelfService;
    }
}
