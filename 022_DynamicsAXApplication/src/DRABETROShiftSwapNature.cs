namespace Dynamics.AX.Application
{
    // The model's enum DRABETROShiftSwapNature, with the values its code uses.
    public enum DRABETROShiftSwapNature
    {
        Shift,
        Off,
        OffDayChange,
        OffDateRange,
        PeriodSwap,
        OFF_EXCHANGE,
        OFF_ROTATE,
        ShiftChange,
        OffDateSwap,
        OffDaySwap,
    }
}
