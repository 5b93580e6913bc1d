namespace Dynamics.AX.Application
{
    // The model's enum DRABETROBatchJobTypes, with the values its code uses.
    public enum DRABETROBatchJobTypes
    {
        DependentInfo,
        DependentsStaging,
    }
}
