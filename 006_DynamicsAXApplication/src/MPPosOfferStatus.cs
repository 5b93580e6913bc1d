namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPosOfferStatus: the values the model's code uses.
    /// </summary>
    public enum MPPosOfferStatus
    {
        PaycycleProcessed = 0,
    }
}
