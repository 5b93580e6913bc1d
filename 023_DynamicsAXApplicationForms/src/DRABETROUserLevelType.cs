namespace Dynamics.AX.Application
{
    // The model's enum DRABETROUserLevelType, with the values its code uses.
    public enum DRABETROUserLevelType
    {
        Position,
    }
}
