namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPShiftSwapNature: the values the model's code uses.
    /// </summary>
    public enum MPShiftSwapNature
    {
        None = 0,
        ShiftSwap = 1,
        ShiftDispose = 2,
        Custom = 3,
        Off = 4,
        ReplaceShift = 5,
        OffDaySwap = 6,
        OffDayChange = 7,
    }
}
