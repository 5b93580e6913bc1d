namespace Dynamics.AX.Application
{
    // The model's enum SDSPeriodicEducationContractType, with the values its code uses.
    public enum SDSPeriodicEducationContractType
    {
        New,
    }
}
