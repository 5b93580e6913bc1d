/*
 * Declares the two values of DRABETROThirdPartyTransReferenceType that the model's code uses, and
 * repeats each one as a constant of the same name under the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROThirdPartyTransReferenceType, with the values its code uses.
    public enum DRABETROThirdPartyTransReferenceType
    {
        Addition,
        PeriodicBenefit,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROThirdPartyTransReferenceType_Values
    {
        public const DRABETROThirdPartyTransReferenceType Addition = DRABETROThirdPartyTransReferenceType.Addition;
        public const DRABETROThirdPartyTransReferenceType PeriodicBenefit = DRABETROThirdPartyTransReferenceType.PeriodicBenefit;
    }
}
