namespace Dynamics.AX.Application
{
    // The model's enum DRABETROWorkflowType, with the values its code uses.
    public enum DRABETROWorkflowType
    {
        None,
    }
}
