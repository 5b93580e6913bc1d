namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPOBAccrType: the values the model's code uses.
    /// </summary>
    public enum MPOBAccrType
    {
        Leave = 0,
        EoS = 1,
        Ticket = 2,
        EoSAdvance = 3,
        Flight = 4,
        Pension = 5,
        Liability = 6,
        Reversal = 7,
    }
}
