/*
 * Defines two team assignment kinds, Satisfactions (0) and Values (1), each also exposed as a
 * constant of the same value.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORTeamAssignmentType: the values the model's code uses.
    /// </summary>
    public enum MELRATORTeamAssignmentType
    {
        Satisfactions = 0,
        Values = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// MELRATORTeamAssignmentType_Values.Values equals MELRATORTeamAssignmentType.Values, which is
    /// 1.
    /// </summary>
    public static class MELRATORTeamAssignmentType_Values
    {
        public const MELRATORTeamAssignmentType Satisfactions = MELRATORTeamAssignmentType.Satisfactions;
        public const MELRATORTeamAssignmentType Values = MELRATORTeamAssignmentType.Values;
    }
}
