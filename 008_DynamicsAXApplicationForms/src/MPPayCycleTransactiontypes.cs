namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPayCycleTransactiontypes: the values the model's code uses.
    /// </summary>
    public enum MPPayCycleTransactiontypes
    {
        NormalPay = 0,
        Ticket = 1,
    }
}
