namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkerJobOfferStatus: the values the model's code uses.
    /// </summary>
    public enum MPWorkerJobOfferStatus
    {
    }
}
