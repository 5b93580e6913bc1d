namespace Dynamics.AX.Application
{
    // The model's enum DRABETROAttendanceSource, with the values its code uses.
    public enum DRABETROAttendanceSource
    {
    }
}
