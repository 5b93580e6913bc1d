namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSTransReferenceType, with the values its code uses.
    public enum SDSTransReferenceType
    {
        Deduction,
        Addition,
        Cost,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSTransReferenceType_Values
    {
        public const SDSTransReferenceType Deduction = SDSTransReferenceType.Deduction;
        public const SDSTransReferenceType Addition = SDSTransReferenceType.Addition;
        public const SDSTransReferenceType Cost = SDSTransReferenceType.Cost;
    }
}
