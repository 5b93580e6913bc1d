/*
 * Lists fourteen rating stages numbered 0 through 13 without gaps, and repeats every one as a
 * same-valued constant in MELRATORRatingStage_Values.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORRatingStage: the values the model's code uses.
    /// </summary>
    public enum MELRATORRatingStage
    {
        /// <summary>
        /// The explicit numbers fix the integer behind each name, so a cast such as
        /// (MELRATORRatingStage)9 yields FinalRating, and renumbering changes what existing
        /// integers mean.
        /// </summary>
        NotStarted = 0,
        BeginReview = 1,
        SubmitReview = 2,
        ProbationPeriod = 3,
        ValueCompetency = 4,
        NA = 5,
        RatingSeenByEmployee = 6,
        AssignGoals = 7,
        MidYear = 8,
        FinalRating = 9,
        /// <summary>
        /// Cancelled, Completed and Rejected are 10, 11 and 12. A comparison such as stage &gt;
        /// MidYear tests only these integers, with MidYear at 8.
        /// </summary>
        Cancelled = 10,
        Completed = 11,
        Rejected = 12,
        Development = 13,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The constants mirror the enum one to one. Because C# inlines const values into callers at
    /// compile time, a changed number reaches other code only after that code is rebuilt.
    /// </summary>
    public static class MELRATORRatingStage_Values
    {
        public const MELRATORRatingStage NotStarted = MELRATORRatingStage.NotStarted;
        public const MELRATORRatingStage BeginReview = MELRATORRatingStage.BeginReview;
        public const MELRATORRatingStage SubmitReview = MELRATORRatingStage.SubmitReview;
        public const MELRATORRatingStage ProbationPeriod = MELRATORRatingStage.ProbationPeriod;
        public const MELRATORRatingStage ValueCompetency = MELRATORRatingStage.ValueCompetency;
        public const MELRATORRatingStage NA = MELRATORRatingStage.NA;
        public const MELRATORRatingStage RatingSeenByEmployee = MELRATORRatingStage.RatingSeenByEmployee;
        public const MELRATORRatingStage AssignGoals = MELRATORRatingStage.AssignGoals;
        public const MELRATORRatingStage MidYear = MELRATORRatingStage.MidYear;
        public const MELRATORRatingStage FinalRating = MELRATORRatingStage.FinalRating;
        public const MELRATORRatingStage Cancelled = MELRATORRatingStage.Cancelled;
        public const MELRATORRatingStage Completed = MELRATORRatingStage.Completed;
        public const MELRATORRatingStage Rejected = MELRATORRatingStage.Rejected;
        public const MELRATORRatingStage Development = MELRATORRatingStage.Development;
    }
}
