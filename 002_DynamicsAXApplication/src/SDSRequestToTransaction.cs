namespace Dynamics.AX.Application
{
    // The model's enum SDSRequestToTransaction, with the values its code uses.
    public enum SDSRequestToTransaction
    {
        All,
        Leave,
        BusinessTrip,
        Eos,
        Loan,
        OverTime,
        Disciplinary,
        PeriodicRequest,
    }
}
