namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTicketBalancePeriod: the values the model's code uses.
    /// </summary>
    public enum MPTicketBalancePeriod
    {
    }
}
