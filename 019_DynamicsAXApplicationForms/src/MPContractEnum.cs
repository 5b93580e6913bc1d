namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPContractEnum: the values the model's code uses.
    /// </summary>
    public enum MPContractEnum
    {
        Automatic = 0,
        Manual = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPContractEnum_Values
    {
        public const MPContractEnum Automatic = MPContractEnum.Automatic;
        public const MPContractEnum Manual = MPContractEnum.Manual;
    }
}
