namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSThirdPartyTransReferenceType, with the values its code uses.
    public enum SDSThirdPartyTransReferenceType
    {
        Addition,
        PeriodicBenefit,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSThirdPartyTransReferenceType_Values
    {
        public const SDSThirdPartyTransReferenceType Addition = SDSThirdPartyTransReferenceType.Addition;
        public const SDSThirdPartyTransReferenceType PeriodicBenefit = SDSThirdPartyTransReferenceType.PeriodicBenefit;
    }
}
