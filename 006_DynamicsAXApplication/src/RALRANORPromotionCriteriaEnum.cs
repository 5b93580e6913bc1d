/*
 * Defines five promotion-criteria values, numbered 0 to 4 in declaration order, and a class that
 * repeats each of them as a constant of the enum type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORPromotionCriteriaEnum: the values the model's code uses.
    /// </summary>
    public enum RALRANORPromotionCriteriaEnum
    {
        /// <summary>
        /// Explicit values pin each member's number, so inserting a member does not shift the
        /// others.
        /// </summary>
        DefaultQuestions = 0,
        ConsolidatedExperience = 1,
        CurrentRating = 2,
        LastRating = 3,
        YearsInCurrentGrade = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// For example, YearsInCurrentGrade here is the constant 4.
    /// </summary>
    public static class RALRANORPromotionCriteriaEnum_Values
    {
        public const RALRANORPromotionCriteriaEnum DefaultQuestions = RALRANORPromotionCriteriaEnum.DefaultQuestions;
        public const RALRANORPromotionCriteriaEnum ConsolidatedExperience = RALRANORPromotionCriteriaEnum.ConsolidatedExperience;
        public const RALRANORPromotionCriteriaEnum CurrentRating = RALRANORPromotionCriteriaEnum.CurrentRating;
        public const RALRANORPromotionCriteriaEnum LastRating = RALRANORPromotionCriteriaEnum.LastRating;
        public const RALRANORPromotionCriteriaEnum YearsInCurrentGrade = RALRANORPromotionCriteriaEnum.YearsInCurrentGrade;
    }
}
