namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPProjAllocationType: the values the model's code uses.
    /// </summary>
    public enum MPProjAllocationType
    {
        Multi = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPProjAllocationType_Values
    {
        public const MPProjAllocationType Multi = MPProjAllocationType.Multi;
    }
}
