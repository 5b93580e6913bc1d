namespace Dynamics.AX.Application
{
    // The model's enum DRABETRORequestTableType, with the values its code uses.
    public enum DRABETRORequestTableType
    {
    }
}
