/*
 * Chooses between two team-rating input controls, Star (0) and Checkbox (1), and mirrors both as
 * constants.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORTeamRatingInputControlType: the values the model's code uses.
    /// </summary>
    public enum MELRATORTeamRatingInputControlType
    {
        /// <summary>
        /// Star is 0, so an unset value of this type holds Star.
        /// </summary>
        Star = 0,
        Checkbox = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORTeamRatingInputControlType_Values
    {
        public const MELRATORTeamRatingInputControlType Star = MELRATORTeamRatingInputControlType.Star;
        public const MELRATORTeamRatingInputControlType Checkbox = MELRATORTeamRatingInputControlType.Checkbox;
    }
}
