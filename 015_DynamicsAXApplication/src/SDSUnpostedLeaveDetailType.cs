namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSUnpostedLeaveDetailType, with the values its code uses.
    public enum SDSUnpostedLeaveDetailType
    {
        Leave,
        Ticket,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSUnpostedLeaveDetailType_Values
    {
        public const SDSUnpostedLeaveDetailType Leave = SDSUnpostedLeaveDetailType.Leave;
        public const SDSUnpostedLeaveDetailType Ticket = SDSUnpostedLeaveDetailType.Ticket;
    }
}
