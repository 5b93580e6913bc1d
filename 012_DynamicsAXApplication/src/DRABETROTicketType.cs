namespace Dynamics.AX.Application
{
    // The model's enum DRABETROTicketType, with the values its code uses.
    public enum DRABETROTicketType
    {
    }
}
