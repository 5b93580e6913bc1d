namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransactionType: the values the model's code uses.
    /// </summary>
    public enum MPTransactionType
    {
        LeaveRequest = 0,
    }
}
