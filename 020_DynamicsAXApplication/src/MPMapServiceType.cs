namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPMapServiceType: the values the model's code uses.
    /// </summary>
    public enum MPMapServiceType
    {
        BingMap = 0,
        AzureMap = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPMapServiceType_Values
    {
        public const MPMapServiceType BingMap = MPMapServiceType.BingMap;
        public const MPMapServiceType AzureMap = MPMapServiceType.AzureMap;
    }
}
