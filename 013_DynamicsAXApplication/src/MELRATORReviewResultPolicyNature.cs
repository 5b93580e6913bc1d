/*
 * Declares whether a review-result policy is an allowed score (0) or a review action (1), and
 * mirrors both values as constants.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewResultPolicyNature: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewResultPolicyNature
    {
        /// <summary>
        /// As 0, AllowedScore is the value that a default-initialised value of this type holds.
        /// </summary>
        AllowedScore = 0,
        ReviewAction = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORReviewResultPolicyNature_Values
    {
        public const MELRATORReviewResultPolicyNature AllowedScore = MELRATORReviewResultPolicyNature.AllowedScore;
        public const MELRATORReviewResultPolicyNature ReviewAction = MELRATORReviewResultPolicyNature.ReviewAction;
    }
}
