namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORTransferActions: the values the model's code uses.
    /// </summary>
    public enum RALRANORTransferActions
    {
        Balances = 0,
        Benefits = 1,
        Transfer = 2,
        Accruals = 3,
        TransferAdd = 4,
        TransferOut = 5,
        Loan = 6,
        Dimension = 7,
        Employment = 8,
        Contract = 9,
        Loans = 10,
        Dimensions = 11,
    }
}
