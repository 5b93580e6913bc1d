/*
 * Names the kinds of missing transaction checks the form can list, with None as 0, plus matching
 * constants under ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransMissingType: the values the model's code uses.
    /// </summary>
    public enum MPTransMissingType
    {
        /// <summary>
        /// None is 0, the default of the type, so an unset value of this enum reads as no check
        /// chosen.
        /// </summary>
        None = 0,
        MissingTransReferences = 1,
        DuplicateReferences = 2,
        ZeroValueReferences = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is the enum member of the same name, usable through this class.
    /// </summary>
    public static class MPTransMissingType_Values
    {
        public const MPTransMissingType None = MPTransMissingType.None;
        public const MPTransMissingType MissingTransReferences = MPTransMissingType.MissingTransReferences;
        public const MPTransMissingType DuplicateReferences = MPTransMissingType.DuplicateReferences;
        public const MPTransMissingType ZeroValueReferences = MPTransMissingType.ZeroValueReferences;
    }
}
