namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkerTransType: the values the model's code uses.
    /// </summary>
    public enum MPWorkerTransType
    {
        Payment = 0,
        PayCycle = 1,
    }
}
