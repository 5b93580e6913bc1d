/*
 * Declares six review cycles numbered 0 to 5, plus a static class that repeats each as a constant
 * of the same enum type, so code using either name gets identical values.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewCycle: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewCycle
    {
        /// <summary>
        /// None is zero, the value an unset review cycle field holds.
        /// </summary>
        None = 0,
        InternalSatisfaction = 1,
        Probation = 2,
        Appraisal = 3,
        Contract = 4,
        Development = 5,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORReviewCycle_Values
    {
        public const MELRATORReviewCycle None = MELRATORReviewCycle.None;
        public const MELRATORReviewCycle InternalSatisfaction = MELRATORReviewCycle.InternalSatisfaction;
        public const MELRATORReviewCycle Probation = MELRATORReviewCycle.Probation;
        public const MELRATORReviewCycle Appraisal = MELRATORReviewCycle.Appraisal;
        public const MELRATORReviewCycle Contract = MELRATORReviewCycle.Contract;
        public const MELRATORReviewCycle Development = MELRATORReviewCycle.Development;
    }
}
