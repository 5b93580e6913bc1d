/*
 * Holds a two-valued choice between a percent range (0) and a fixed percent (1), with each value
 * repeated as a constant in MELRATORReviewRatingFixedPercentEnum_Values.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewRatingFixedPercentEnum: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewRatingFixedPercentEnum
    {
        /// <summary>
        /// PercentRange is 0, which is the default value of this enum.
        /// </summary>
        PercentRange = 0,
        FixedPercent = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORReviewRatingFixedPercentEnum_Values
    {
        public const MELRATORReviewRatingFixedPercentEnum PercentRange = MELRATORReviewRatingFixedPercentEnum.PercentRange;
        public const MELRATORReviewRatingFixedPercentEnum FixedPercent = MELRATORReviewRatingFixedPercentEnum.FixedPercent;
    }
}
