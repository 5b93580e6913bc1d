namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum ObtaViaTicketType: the values the model's code uses.
    /// </summary>
    public enum ObtaViaTicketType
    {
        Internal = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class ObtaViaTicketType_Values
    {
        public const ObtaViaTicketType Internal = ObtaViaTicketType.Internal;
    }
}
