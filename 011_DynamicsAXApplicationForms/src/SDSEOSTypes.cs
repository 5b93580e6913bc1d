namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSEOSTypes, with the values its code uses.
    public enum SDSEOSTypes
    {
        Termination,
        Resignation,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSEOSTypes_Values
    {
        public const SDSEOSTypes Termination = SDSEOSTypes.Termination;
        public const SDSEOSTypes Resignation = SDSEOSTypes.Resignation;
    }
}
