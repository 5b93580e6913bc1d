namespace Dynamics.AX.Application
{
    // The model's enum DRABETRODevicePlatform, with the values its code uses.
    public enum DRABETRODevicePlatform
    {
        IOS,
        Android,
    }
}
