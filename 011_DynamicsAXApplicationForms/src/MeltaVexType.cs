namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MeltaVexType: the values the model's code uses.
    /// </summary>
    public enum MeltaVexType
    {
        None = 0,
        Internal = 1,
        External = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MeltaVexType_Values
    {
        public const MeltaVexType None = MeltaVexType.None;
        public const MeltaVexType Internal = MeltaVexType.Internal;
        public const MeltaVexType External = MeltaVexType.External;
    }
}
