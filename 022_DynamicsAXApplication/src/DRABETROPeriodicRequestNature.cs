namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPeriodicRequestNature, with the values its code uses.
    public enum DRABETROPeriodicRequestNature
    {
        Education,
        Benefit,
        PeriodicBenefit,
        Calculative,
        Workers,
        OneOff,
        Continuous,
        Individual,
        Delegated,
        Group,
        Incentive,
        Setup,
        Dependents,
        Periodic,
        Leave,
        Ad,
    }
}
