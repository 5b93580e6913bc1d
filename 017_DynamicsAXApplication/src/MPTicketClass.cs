namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTicketClass: the values the model's code uses.
    /// </summary>
    public enum MPTicketClass
    {
        FirstClass = 0,
        EconomyClass = 1,
        BusinessClass = 2,
        Economy = 3,
        Business = 4,
    }
}
