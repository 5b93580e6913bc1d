/*
 * Declares message kinds Error, ServiceResponse and Info with fixed values 0 to 2, mirrored as
 * constants in ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPMessageType: the values the model's code uses.
    /// </summary>
    public enum MPMessageType
    {
        /// <summary>
        /// Error is 0, so an unset MPMessageType reads as Error.
        /// </summary>
        Error = 0,
        ServiceResponse = 1,
        Info = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPMessageType_Values
    {
        public const MPMessageType Error = MPMessageType.Error;
        public const MPMessageType ServiceResponse = MPMessageType.ServiceResponse;
        public const MPMessageType Info = MPMessageType.Info;
    }
}
