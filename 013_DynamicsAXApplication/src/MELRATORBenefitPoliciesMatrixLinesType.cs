/*
 * Eleven-member enum whose values run without gaps from Gender (0) to JobType (10). A second
 * namespace holds a static class with one constant per member, each of the enum type and equal to
 * the member of the same name. Code can then refer to the values through either the enum or the
 * constants class. Adding a member to the enum does not add it to the class; the two are kept in
 * step by hand.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORBenefitPoliciesMatrixLinesType: the values the model's code uses.
    /// </summary>
    public enum MELRATORBenefitPoliciesMatrixLinesType
    {
        Gender = 0,
        MaritialStatus = 1,
        PositionDepartment = 2,
        EmployeeDimension = 3,
        Job = 4,
        Nationality = 5,
        PositionId = 6,
        PositionType = 7,
        JobFunction = 8,
        JobTitle = 9,
        JobType = 10,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is the enum member itself, not its number, so comparing against
    /// MELRATORBenefitPoliciesMatrixLinesType values needs no cast.
    /// </summary>
    public static class MELRATORBenefitPoliciesMatrixLinesType_Values
    {
        public const MELRATORBenefitPoliciesMatrixLinesType Gender = MELRATORBenefitPoliciesMatrixLinesType.Gender;
        public const MELRATORBenefitPoliciesMatrixLinesType MaritialStatus = MELRATORBenefitPoliciesMatrixLinesType.MaritialStatus;
        public const MELRATORBenefitPoliciesMatrixLinesType PositionDepartment = MELRATORBenefitPoliciesMatrixLinesType.PositionDepartment;
        public const MELRATORBenefitPoliciesMatrixLinesType EmployeeDimension = MELRATORBenefitPoliciesMatrixLinesType.EmployeeDimension;
        public const MELRATORBenefitPoliciesMatrixLinesType Job = MELRATORBenefitPoliciesMatrixLinesType.Job;
        public const MELRATORBenefitPoliciesMatrixLinesType Nationality = MELRATORBenefitPoliciesMatrixLinesType.Nationality;
        public const MELRATORBenefitPoliciesMatrixLinesType PositionId = MELRATORBenefitPoliciesMatrixLinesType.PositionId;
        public const MELRATORBenefitPoliciesMatrixLinesType PositionType = MELRATORBenefitPoliciesMatrixLinesType.PositionType;
        public const MELRATORBenefitPoliciesMatrixLinesType JobFunction = MELRATORBenefitPoliciesMatrixLinesType.JobFunction;
        public const MELRATORBenefitPoliciesMatrixLinesType JobTitle = MELRATORBenefitPoliciesMatrixLinesType.JobTitle;
        public const MELRATORBenefitPoliciesMatrixLinesType JobType = MELRATORBenefitPoliciesMatrixLinesType.JobType;
    }
}
