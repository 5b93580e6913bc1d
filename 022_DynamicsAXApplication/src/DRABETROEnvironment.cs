namespace Dynamics.AX.Application
{
    // The model's enum DRABETROEnvironment, with the values its code uses.
    public enum DRABETROEnvironment
    {
    }
}
