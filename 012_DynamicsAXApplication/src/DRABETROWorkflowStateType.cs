namespace Dynamics.AX.Application
{
    // The model's enum DRABETROWorkflowStateType, with the values its code uses.
    public enum DRABETROWorkflowStateType
    {
        Submitted,
        Completed,
        ChangeRequested,
    }
}
