/*
 * Declares five result-action tasks numbered 0 to 4, and a static class that re-exposes each one
 * as a constant of equal value.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewResultActionTask: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewResultActionTask
    {
        /// <summary>
        /// IncentiveTransaction takes 0, so a value left at its default reads as this task; the
        /// enum has no separate empty member.
        /// </summary>
        IncentiveTransaction = 0,
        SalaryIncrement = 1,
        ExtendProbation = 2,
        EndProbatonPeriod = 3,
        ContractRenewal = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is bound to the enum member rather than a literal, so both stay equal if the
    /// enum is renumbered.
    /// </summary>
    public static class MELRATORReviewResultActionTask_Values
    {
        public const MELRATORReviewResultActionTask IncentiveTransaction = MELRATORReviewResultActionTask.IncentiveTransaction;
        public const MELRATORReviewResultActionTask SalaryIncrement = MELRATORReviewResultActionTask.SalaryIncrement;
        public const MELRATORReviewResultActionTask ExtendProbation = MELRATORReviewResultActionTask.ExtendProbation;
        public const MELRATORReviewResultActionTask EndProbatonPeriod = MELRATORReviewResultActionTask.EndProbatonPeriod;
        public const MELRATORReviewResultActionTask ContractRenewal = MELRATORReviewResultActionTask.ContractRenewal;
    }
}
