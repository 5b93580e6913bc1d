/*
 * Declares four competency rating types numbered 0 to 3, plus a static class that repeats each one
 * as a constant of the same type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORRatingCompetenciesType: the values the model's code uses.
    /// </summary>
    public enum MELRATORRatingCompetenciesType
    {
        /// <summary>
        /// Commen is zero, the value an unset field takes; keep its spelling, since the constant
        /// class refers to it by name.
        /// </summary>
        Commen = 0,
        Employee = 1,
        CompetenciesMaster = 2,
        Job = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORRatingCompetenciesType_Values
    {
        public const MELRATORRatingCompetenciesType Commen = MELRATORRatingCompetenciesType.Commen;
        public const MELRATORRatingCompetenciesType Employee = MELRATORRatingCompetenciesType.Employee;
        public const MELRATORRatingCompetenciesType CompetenciesMaster = MELRATORRatingCompetenciesType.CompetenciesMaster;
        public const MELRATORRatingCompetenciesType Job = MELRATORRatingCompetenciesType.Job;
    }
}
