namespace Dynamics.AX.Application
{
    // The model's enum SDSTrvExpType, with the values its code uses.
    public enum SDSTrvExpType
    {
        Trv,
        OneDay,
        Training,
        Expense,
        MediEmerg,
        TravelClaim,
        Claim,
        BusinessTrip,
        Travel,
        _Training,
        _Internal,
        Mission,
        Subsistence,
        WithExp,
        Trip,
        TripExpense,
        External,
        Inside,
        f1,
        Revenue,
    }
}
