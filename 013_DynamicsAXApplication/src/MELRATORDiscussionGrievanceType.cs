/*
 * Two-value enum, WholeReiview (0) and Individual (1), spelled as they stand. A static class of
 * same-typed constants mirrors both members by name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORDiscussionGrievanceType: the values the model's code uses.
    /// </summary>
    public enum MELRATORDiscussionGrievanceType
    {
        WholeReiview = 0,
        Individual = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORDiscussionGrievanceType_Values
    {
        public const MELRATORDiscussionGrievanceType WholeReiview = MELRATORDiscussionGrievanceType.WholeReiview;
        public const MELRATORDiscussionGrievanceType Individual = MELRATORDiscussionGrievanceType.Individual;
    }
}
