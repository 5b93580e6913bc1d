namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORWorkflowState: the values the model's code uses.
    /// </summary>
    public enum RALRANORWorkflowState
    {
        Approved = 0,
    }
}
