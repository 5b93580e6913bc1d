/*
 * Declares Matrix (0) and Range (1), and repeats both as constants of the same type and value in a
 * static class under ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBenefitPoliciesAmountsType: the values the model's code uses.
    /// </summary>
    public enum MPBenefitPoliciesAmountsType
    {
        Matrix = 0,
        Range = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPBenefitPoliciesAmountsType_Values
    {
        public const MPBenefitPoliciesAmountsType Matrix = MPBenefitPoliciesAmountsType.Matrix;
        public const MPBenefitPoliciesAmountsType Range = MPBenefitPoliciesAmountsType.Range;
    }
}
