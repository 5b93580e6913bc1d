namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPDestinationType: the values the model's code uses.
    /// </summary>
    public enum MPDestinationType
    {
        Local = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPDestinationType_Values
    {
        public const MPDestinationType Local = MPDestinationType.Local;
    }
}
