/*
 * Defines four promotion-affect values numbered 0 to 3, and a class repeating each of them as a
 * constant of the enum type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORPromotionAffect: the values the model's code uses.
    /// </summary>
    public enum RALRANORPromotionAffect
    {
        Grade = 0,
        GradeImpact = 1,
        SalaryIncrement = 2,
        NoChange = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals its enum member, so RALRANORPromotionAffect_Values.NoChange is 3 and
    /// compares equal to RALRANORPromotionAffect.NoChange.
    /// </summary>
    public static class RALRANORPromotionAffect_Values
    {
        public const RALRANORPromotionAffect Grade = RALRANORPromotionAffect.Grade;
        public const RALRANORPromotionAffect GradeImpact = RALRANORPromotionAffect.GradeImpact;
        public const RALRANORPromotionAffect SalaryIncrement = RALRANORPromotionAffect.SalaryIncrement;
        public const RALRANORPromotionAffect NoChange = RALRANORPromotionAffect.NoChange;
    }
}
