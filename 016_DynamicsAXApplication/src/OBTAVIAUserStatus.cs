namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAUserStatus: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAUserStatus
    {
        Approved = 0,
        InActive = 1,
        Pending = 2,
        Blocked = 3,
        Active = 4,
        Invited = 5,
    }
}
