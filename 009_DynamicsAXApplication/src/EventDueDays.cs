namespace Dynamics.AX.Application
{
    // The model's enum EventDueDays (how long before a document's expiry a notification falls due), with the values its code uses.
    public enum EventDueDays
    {
        Num21D,
        OneM,
        TwoM,
        ThreM,
        FourM,
    }
}
