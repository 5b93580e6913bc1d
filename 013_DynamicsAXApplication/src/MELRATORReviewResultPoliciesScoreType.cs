/*
 * Defines three scopes for a score policy, Department, All and EmployeeDimension, with fixed
 * integers and mirrored constants.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewResultPoliciesScoreType: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewResultPoliciesScoreType
    {
        /// <summary>
        /// Department, not All, is 0, so an unset value of this type means Department.
        /// </summary>
        Department = 0,
        All = 1,
        EmployeeDimension = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORReviewResultPoliciesScoreType_Values
    {
        public const MELRATORReviewResultPoliciesScoreType Department = MELRATORReviewResultPoliciesScoreType.Department;
        public const MELRATORReviewResultPoliciesScoreType All = MELRATORReviewResultPoliciesScoreType.All;
        public const MELRATORReviewResultPoliciesScoreType EmployeeDimension = MELRATORReviewResultPoliciesScoreType.EmployeeDimension;
    }
}
