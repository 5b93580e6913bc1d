namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORTicketClassSource: the values the model's code uses.
    /// </summary>
    public enum RALRANORTicketClassSource
    {
        Custom = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORTicketClassSource_Values
    {
        public const RALRANORTicketClassSource Custom = RALRANORTicketClassSource.Custom;
    }
}
