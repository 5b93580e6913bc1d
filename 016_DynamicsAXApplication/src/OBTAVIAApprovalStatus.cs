namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAApprovalStatus: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAApprovalStatus
    {
        Approved = 0,
        Pending = 1,
        Rejected = 2,
        Initial = 3,
        Synced = 4,
        Completed = 5,
        Inprogress = 6,
    }
}
