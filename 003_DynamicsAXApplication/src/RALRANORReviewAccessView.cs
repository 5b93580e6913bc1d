namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORReviewAccessView: the values the model's code uses.
    /// </summary>
    public enum RALRANORReviewAccessView
    {
        None = 0,
        Manager = 1,
        Employee = 2,
        NoAccess = 3,
        ManagersView = 4,
        Worker = 5,
        Self = 6,
    }
}
