namespace Dynamics.AX.Application
{
    // The model's enum SDSShiftSwapNature, with the values its code uses.
    public enum SDSShiftSwapNature
    {
        _Shift,
        _Day,
        _Mix,
        WorkingDayToTimeOff,
        TimeOffToWorkingDay,
        CompleteShiftSwap,
        Floating,
        ReqWPComp,
        ReqWPCompAtendance,
        ReqWP,
    }
}
