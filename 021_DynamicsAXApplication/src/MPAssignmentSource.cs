namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAssignmentSource: the values the model's code uses.
    /// </summary>
    public enum MPAssignmentSource
    {
        Shift = 0,
        WorkFlow = 1,
        ProcessApprovedRequests = 2,
        BulkChange = 3,
    }
}
