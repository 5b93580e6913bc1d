namespace Dynamics.AX.Application
{
    // The model's enum SDSLeaveReqWorkflowState, with the values its code uses.
    public enum SDSLeaveReqWorkflowState
    {
        Rejected,
        Approved,
        Completed,
        Cancelled,
    }
}
