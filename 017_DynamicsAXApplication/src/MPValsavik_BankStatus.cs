namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPValsavik_BankStatus: the values the model's code uses.
    /// </summary>
    public enum MPValsavik_BankStatus
    {
        Created = 0,
        CancelReceipt = 1,
        Delete = 2,
        SentToBank = 3,
        Returned = 4,
        AmendmentReceipt = 5,
        Pending = 6,
        Registered = 7,
        RejectedReceipt = 8,
        S1BankExported = 9,
        S2BankExported = 10,
        S3BankExported = 11,
    }
}
