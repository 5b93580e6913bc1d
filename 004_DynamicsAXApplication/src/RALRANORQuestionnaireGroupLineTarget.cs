/*
 * Defines the two targets of a questionnaire group line, Employee (0) and Manager (1). It also
 * repeats them as constants of the same value in a static class under ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORQuestionnaireGroupLineTarget: the values the model's code uses.
    /// </summary>
    public enum RALRANORQuestionnaireGroupLineTarget
    {
        Employee = 0,
        Manager = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORQuestionnaireGroupLineTarget_Values
    {
        public const RALRANORQuestionnaireGroupLineTarget Employee = RALRANORQuestionnaireGroupLineTarget.Employee;
        public const RALRANORQuestionnaireGroupLineTarget Manager = RALRANORQuestionnaireGroupLineTarget.Manager;
    }
}
