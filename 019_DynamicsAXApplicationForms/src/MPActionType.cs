/*
 * Declares the action kinds None through Delete with fixed values 0 to 4. MPActionType_Values
 * repeats each one as a constant under the extensible enum values namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPActionType: the values the model's code uses.
    /// </summary>
    public enum MPActionType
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
    /// Each constant equals the enum member of the same name, so the two spellings always compare
    /// equal.
    /// </summary>
    public static class MPActionType_Values
    {
        public const MPActionType None = MPActionType.None;
        public const MPActionType Update = MPActionType.Update;
        public const MPActionType DirectSQL = MPActionType.DirectSQL;
        public const MPActionType DeleteAll = MPActionType.DeleteAll;
        public const MPActionType Delete = MPActionType.Delete;
    }
}
