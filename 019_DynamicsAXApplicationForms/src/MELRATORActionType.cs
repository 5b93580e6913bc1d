/*
 * Gives five action kinds fixed integer values from 0 through 4, and repeats each one as a
 * constant of the same name in a static companion class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORActionType: the values the model's code uses.
    /// </summary>
    public enum MELRATORActionType
    {
        None = 0,
        Update = 1,
        DirectSQL = 2,
        DeleteAll = 3,
        Delete = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant aliases the enum member of the same name, so both spellings compare equal.
    /// </summary>
    public static class MELRATORActionType_Values
    {
        public const MELRATORActionType None = MELRATORActionType.None;
        public const MELRATORActionType Update = MELRATORActionType.Update;
        public const MELRATORActionType DirectSQL = MELRATORActionType.DirectSQL;
        public const MELRATORActionType DeleteAll = MELRATORActionType.DeleteAll;
        public const MELRATORActionType Delete = MELRATORActionType.Delete;
    }
}
