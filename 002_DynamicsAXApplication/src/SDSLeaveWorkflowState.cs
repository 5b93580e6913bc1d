namespace Dynamics.AX.Application
{
    // The model's enum SDSLeaveWorkflowState, with the values its code uses.
    public enum SDSLeaveWorkflowState
    {
        InProgress,
    }
}
