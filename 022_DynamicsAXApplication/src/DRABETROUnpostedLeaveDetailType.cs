namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROUnpostedLeaveDetailType, with the values its code uses.
    public enum DRABETROUnpostedLeaveDetailType
    {
        Leave,
        Ticket,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROUnpostedLeaveDetailType_Values
    {
        public const DRABETROUnpostedLeaveDetailType Leave = DRABETROUnpostedLeaveDetailType.Leave;
        public const DRABETROUnpostedLeaveDetailType Ticket = DRABETROUnpostedLeaveDetailType.Ticket;
    }
}
