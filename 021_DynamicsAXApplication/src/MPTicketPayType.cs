namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTicketPayType: the values the model's code uses.
    /// </summary>
    public enum MPTicketPayType
    {
    }
}
