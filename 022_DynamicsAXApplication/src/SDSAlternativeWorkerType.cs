namespace Dynamics.AX.Application
{
    // The model's enum SDSAlternativeWorkerType, with the values its code uses.
    public enum SDSAlternativeWorkerType
    {
        DirectandIndirect,
        Direct,
        Indirect,
        Primary,
        Position,
    }
}
