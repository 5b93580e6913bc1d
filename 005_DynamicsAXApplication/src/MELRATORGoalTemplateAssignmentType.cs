/*
 * Declares four assignment types numbered 0 to 3, plus a static class that repeats each one as a
 * constant of the same enum type, so both names yield identical values.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORGoalTemplateAssignmentType: the values the model's code uses.
    /// </summary>
    public enum MELRATORGoalTemplateAssignmentType
    {
        /// <summary>
        /// Zero is the C# default, so an unset value reads as Empty.
        /// </summary>
        Empty = 0,
        AllCompany = 1,
        Dimension = 2,
        Job = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORGoalTemplateAssignmentType_Values
    {
        public const MELRATORGoalTemplateAssignmentType Empty = MELRATORGoalTemplateAssignmentType.Empty;
        public const MELRATORGoalTemplateAssignmentType AllCompany = MELRATORGoalTemplateAssignmentType.AllCompany;
        public const MELRATORGoalTemplateAssignmentType Dimension = MELRATORGoalTemplateAssignmentType.Dimension;
        public const MELRATORGoalTemplateAssignmentType Job = MELRATORGoalTemplateAssignmentType.Job;
    }
}
