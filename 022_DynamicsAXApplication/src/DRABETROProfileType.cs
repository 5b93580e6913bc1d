namespace Dynamics.AX.Application
{
    // The model's enum DRABETROProfileType, with the values its code uses.
    public enum DRABETROProfileType
    {
    }
}
