namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MeltaVexRequestsStatus: the values the model's code uses.
    /// </summary>
    public enum MeltaVexRequestsStatus
    {
        Received = 0,
        Resourcing = 1,
        Screening = 2,
        Interviews = 3,
        DocumentsCollect = 4,
        UnderJobOffer = 5,
        Joining = 6,
    }
}
