namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPeriodicRequestNature, with the values its code uses. The numbers its code
    // compares with (incentive 0, education 1) are kept.
    public enum DRABETROPeriodicRequestNature
    {
        Education = 1,
        Benefit = 16,
        PeriodicBenefit = 2,
        Calculative = 3,
        Workers = 4,
        OneOff = 5,
        Continuous = 6,
        Individual = 7,
        Delegated = 8,
        Group = 9,
        Incentive = 0,
        Setup = 11,
        Dependents = 12,
        Periodic = 13,
        Leave = 14,
        Ad = 15,
    }
}
