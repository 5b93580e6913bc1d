namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPeriodicEducationContractType, with the values its code uses.
    public enum DRABETROPeriodicEducationContractType
    {
        None,
        Recur,
    }
}
