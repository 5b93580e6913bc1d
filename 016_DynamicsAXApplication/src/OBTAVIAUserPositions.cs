namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAUserPositions: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAUserPositions
    {
        None = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class OBTAVIAUserPositions_Values
    {
        public const OBTAVIAUserPositions None = OBTAVIAUserPositions.None;
    }
}
