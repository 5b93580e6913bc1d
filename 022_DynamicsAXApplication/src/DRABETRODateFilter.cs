namespace Dynamics.AX.Application
{
    // The model's enum DRABETRODateFilter, with the values its code uses.
    public enum DRABETRODateFilter
    {
        TODAY,
        LAST_15_DAYS,
        LAST_30_DAYS,
        LAST_60_DAYS,
        ALL,
    }
}
