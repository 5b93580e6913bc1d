namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum ObtaViaTicketStatus: the values the model's code uses.
    /// </summary>
    public enum ObtaViaTicketStatus
    {
    }
}
