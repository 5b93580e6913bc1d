/*
 * Declares thirteen values numbered 0 to 12 without gaps, and repeats each one as a constant of
 * the same name and value in a static class under ExtensibleEnumValues. For example,
 * MPBenefitPoliciesMatrixLinesType_Values.Age equals MPBenefitPoliciesMatrixLinesType.Age, which
 * is 6.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBenefitPoliciesMatrixLinesType: the values the model's code uses.
    /// </summary>
    public enum MPBenefitPoliciesMatrixLinesType
    {
        /// <summary>
        /// The member is spelled MaritialStatus. Any code that names it, including the constant
        /// below, must use that spelling.
        /// </summary>
        MaritialStatus = 0,
        Gender = 1,
        EmployeeDimension = 2,
        JobTitle = 3,
        PositionDepartment = 4,
        NoOfChildren = 5,
        Age = 6,
        Nationality = 7,
        PositionId = 8,
        PositionType = 9,
        Job = 10,
        JobFunction = 11,
        JobType = 12,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is defined as the enum member of the same name, so renumbering a member above
    /// changes its constant too. A member added to the enum can only be reached through this class
    /// once a constant is added here as well.
    /// </summary>
    public static class MPBenefitPoliciesMatrixLinesType_Values
    {
        public const MPBenefitPoliciesMatrixLinesType MaritialStatus = MPBenefitPoliciesMatrixLinesType.MaritialStatus;
        public const MPBenefitPoliciesMatrixLinesType Gender = MPBenefitPoliciesMatrixLinesType.Gender;
        public const MPBenefitPoliciesMatrixLinesType EmployeeDimension = MPBenefitPoliciesMatrixLinesType.EmployeeDimension;
        public const MPBenefitPoliciesMatrixLinesType JobTitle = MPBenefitPoliciesMatrixLinesType.JobTitle;
        public const MPBenefitPoliciesMatrixLinesType PositionDepartment = MPBenefitPoliciesMatrixLinesType.PositionDepartment;
        public const MPBenefitPoliciesMatrixLinesType NoOfChildren = MPBenefitPoliciesMatrixLinesType.NoOfChildren;
        public const MPBenefitPoliciesMatrixLinesType Age = MPBenefitPoliciesMatrixLinesType.Age;
        public const MPBenefitPoliciesMatrixLinesType Nationality = MPBenefitPoliciesMatrixLinesType.Nationality;
        public const MPBenefitPoliciesMatrixLinesType PositionId = MPBenefitPoliciesMatrixLinesType.PositionId;
        public const MPBenefitPoliciesMatrixLinesType PositionType = MPBenefitPoliciesMatrixLinesType.PositionType;
        public const MPBenefitPoliciesMatrixLinesType Job = MPBenefitPoliciesMatrixLinesType.Job;
        public const MPBenefitPoliciesMatrixLinesType JobFunction = MPBenefitPoliciesMatrixLinesType.JobFunction;
        public const MPBenefitPoliciesMatrixLinesType JobType = MPBenefitPoliciesMatrixLinesType.JobType;
    }
}
