namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransactionTypeWorkerIncAll: the values the model's code uses.
    /// </summary>
    public enum MPTransactionTypeWorkerIncAll
    {
        All = 0,
        LeavePayment_W = 1,
        Worker = 2,
        Both = 3,
        Absence = 4,
        Addition = 5,
        Cost = 6,
        Deduction = 7,
        EOS = 8,
        Leave = 9,
        Loan = 10,
        Overtime = 11,
        AdvancePayment_W = 12,
        GratuityPayment_W = 13,
        Ticket_W = 14,
    }
}
