namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum ObtaViaTicketPriority: the values the model's code uses.
    /// </summary>
    public enum ObtaViaTicketPriority
    {
    }
}
