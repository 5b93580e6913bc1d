namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORWorkflowRole: the values the model's code uses.
    /// </summary>
    public enum MELRATORWorkflowRole
    {
        None = 0,
        Worker = 1,
        Manager = 2,
        Others = 3,
    }
}
