namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSProjAllocationType, with the values its code uses.
    public enum SDSProjAllocationType
    {
        Multi,
        Single,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSProjAllocationType_Values
    {
        public const SDSProjAllocationType Multi = SDSProjAllocationType.Multi;
        public const SDSProjAllocationType Single = SDSProjAllocationType.Single;
    }
}
