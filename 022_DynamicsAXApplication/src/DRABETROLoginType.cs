namespace Dynamics.AX.Application
{
    // The model's enum DRABETROLoginType, with the values its code uses.
    public enum DRABETROLoginType
    {
    }
}
