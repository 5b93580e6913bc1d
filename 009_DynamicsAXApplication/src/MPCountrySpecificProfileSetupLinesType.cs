/*
 * Defines six setup-line kinds with fixed values from 0 to 5. It also mirrors each one as a
 * constant in a static class under ExtensibleEnumValues, so code can name the values through that
 * class. Both lists must stay in step.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPCountrySpecificProfileSetupLinesType: the values the model's code uses.
    /// </summary>
    public enum MPCountrySpecificProfileSetupLinesType
    {
        /// <summary>
        /// Explicit numbers keep every member's value fixed if members are reordered.
        /// </summary>
        Pension = 0,
        Manager = 1,
        EoS = 2,
        Leaves = 3,
        Grade = 4,
        Tax = 5,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// One constant per member. A new enum member has no constant here until one is added.
    /// </summary>
    public static class MPCountrySpecificProfileSetupLinesType_Values
    {
        public const MPCountrySpecificProfileSetupLinesType Pension = MPCountrySpecificProfileSetupLinesType.Pension;
        public const MPCountrySpecificProfileSetupLinesType Manager = MPCountrySpecificProfileSetupLinesType.Manager;
        public const MPCountrySpecificProfileSetupLinesType EoS = MPCountrySpecificProfileSetupLinesType.EoS;
        public const MPCountrySpecificProfileSetupLinesType Leaves = MPCountrySpecificProfileSetupLinesType.Leaves;
        public const MPCountrySpecificProfileSetupLinesType Grade = MPCountrySpecificProfileSetupLinesType.Grade;
        public const MPCountrySpecificProfileSetupLinesType Tax = MPCountrySpecificProfileSetupLinesType.Tax;
    }
}
