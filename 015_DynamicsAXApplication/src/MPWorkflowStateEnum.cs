namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkflowStateEnum: the values the model's code uses.
    /// </summary>
    public enum MPWorkflowStateEnum
    {
        Paystop = 0,
        RecalcWaitingApproval = 1,
    }
}
