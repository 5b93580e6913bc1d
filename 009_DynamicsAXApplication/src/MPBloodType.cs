/*
 * Declares eight values numbered 0 to 7, and repeats each one as a constant of the same name and
 * value in a static class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBloodType: the values the model's code uses.
    /// </summary>
    public enum MPBloodType
    {
        /// <summary>
        /// The numbering follows neither alphabetical nor group order. ANegative is 0 and APositive
        /// is 7, so compare by member rather than by an assumed order.
        /// </summary>
        ANegative = 0,
        OPositive = 1,
        ONegative = 2,
        BPositive = 3,
        BNegative = 4,
        ABPositive = 5,
        ABNegative = 6,
        APositive = 7,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPBloodType_Values
    {
        public const MPBloodType ANegative = MPBloodType.ANegative;
        public const MPBloodType OPositive = MPBloodType.OPositive;
        public const MPBloodType ONegative = MPBloodType.ONegative;
        public const MPBloodType BPositive = MPBloodType.BPositive;
        public const MPBloodType BNegative = MPBloodType.BNegative;
        public const MPBloodType ABPositive = MPBloodType.ABPositive;
        public const MPBloodType ABNegative = MPBloodType.ABNegative;
        public const MPBloodType APositive = MPBloodType.APositive;
    }
}
