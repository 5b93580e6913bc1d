namespace Dynamics.AX.Application
{
    // The model's enum DRABETROAppLogType, with the values its code uses.
    public enum DRABETROAppLogType
    {
    }
}
