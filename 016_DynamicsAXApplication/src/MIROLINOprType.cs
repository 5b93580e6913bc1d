/*
 * Ten operation kinds numbered 0 to 9, mirrored as constants in ExtensibleEnumValues so each name
 * can be used there with the same value. Education is 0, so a default-initialized value of this
 * type is Education.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MIROLINOprType: the values the model's code uses.
    /// </summary>
    public enum MIROLINOprType
    {
        Education = 0,
        Specialization = 1,
        Occupation = 2,
        Village = 3,
        Country = 4,
        Location = 5,
        /// <summary>
        /// The two termination-reason members hold 6 and 7 and keep their upper-case names; code
        /// must refer to them exactly as written.
        /// </summary>
        TERMINATIONREASON_SAUDI = 6,
        TERMINATIONREASON_NON_SAUDI = 7,
        Nationality = 8,
        City = 9,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MIROLINOprType_Values
    {
        public const MIROLINOprType Education = MIROLINOprType.Education;
        public const MIROLINOprType Specialization = MIROLINOprType.Specialization;
        public const MIROLINOprType Occupation = MIROLINOprType.Occupation;
        public const MIROLINOprType Village = MIROLINOprType.Village;
        public const MIROLINOprType Country = MIROLINOprType.Country;
        public const MIROLINOprType Location = MIROLINOprType.Location;
        public const MIROLINOprType TERMINATIONREASON_SAUDI = MIROLINOprType.TERMINATIONREASON_SAUDI;
        public const MIROLINOprType TERMINATIONREASON_NON_SAUDI = MIROLINOprType.TERMINATIONREASON_NON_SAUDI;
        public const MIROLINOprType Nationality = MIROLINOprType.Nationality;
        public const MIROLINOprType City = MIROLINOprType.City;
    }
}
