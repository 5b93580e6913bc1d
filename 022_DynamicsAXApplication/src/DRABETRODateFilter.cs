namespace Dynamics.AX.Application
{
    // The model's enum DRABETRODateFilter, with the values its code uses.
    public enum DRABETRODateFilter
    {
    }
}
