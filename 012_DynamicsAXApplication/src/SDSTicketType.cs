namespace Dynamics.AX.Application
{
    // The model's enum SDSTicketType, with the values its code uses.
    public enum SDSTicketType
    {
        Economy,
        Business,
        FirstClass,
    }
}
