namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPStatementAccrType: the values the model's code uses.
    /// </summary>
    public enum MPStatementAccrType
    {
        None = 0,
        All = 1,
        Credit = 2,
        Debit = 3,
        Change = 4,
    }
}
