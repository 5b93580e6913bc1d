/*
 * Declares goal types 0 to 4, with two spellings of the zero value, plus a static class that
 * mirrors every name, the alias included, as a constant of the enum type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORGoalType: the values the model's code uses.
    /// </summary>
    public enum MELRATORGoalType
    {
        None = 0,
        /// <summary>
        /// Alias of None; both names give 0, so comparisons treat them as one value.
        /// </summary>
        NONE = None,
        Objectives = 1,
        Teams = 2,
        Standards = 3,
        ExternalTeams = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORGoalType_Values
    {
        public const MELRATORGoalType None = MELRATORGoalType.None;
        public const MELRATORGoalType NONE = MELRATORGoalType.NONE;
        public const MELRATORGoalType Objectives = MELRATORGoalType.Objectives;
        public const MELRATORGoalType Teams = MELRATORGoalType.Teams;
        public const MELRATORGoalType Standards = MELRATORGoalType.Standards;
        public const MELRATORGoalType ExternalTeams = MELRATORGoalType.ExternalTeams;
    }
}
