/*
 * Declares four rating score types numbered 0 to 3, plus a static class that mirrors each as a
 * constant of the enum type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORRatingScoreType: the values the model's code uses.
    /// </summary>
    public enum MELRATORRatingScoreType
    {
        /// <summary>
        /// Levels is zero, so an unset score type reads as Levels.
        /// </summary>
        Levels = 0,
        Ranges = 1,
        TargetBased = 2,
        NPS = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORRatingScoreType_Values
    {
        public const MELRATORRatingScoreType Levels = MELRATORRatingScoreType.Levels;
        public const MELRATORRatingScoreType Ranges = MELRATORRatingScoreType.Ranges;
        public const MELRATORRatingScoreType TargetBased = MELRATORRatingScoreType.TargetBased;
        public const MELRATORRatingScoreType NPS = MELRATORRatingScoreType.NPS;
    }
}
