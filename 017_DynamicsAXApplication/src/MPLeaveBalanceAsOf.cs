namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLeaveBalanceAsOf: the values the model's code uses.
    /// </summary>
    public enum MPLeaveBalanceAsOf
    {
        CalendaryYear = 0,
    }
}
