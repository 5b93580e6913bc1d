namespace Dynamics.AX.Application
{
    // The model's enum SDSAttendanceSource, with the values its code uses.
    public enum SDSAttendanceSource
    {
        Clock,
        Excel,
    }
}
