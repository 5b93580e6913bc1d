namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBiotimeLogType: the values the model's code uses.
    /// </summary>
    public enum MPBiotimeLogType
    {
        TerminateWorker = 0,
        ImportAttendance = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPBiotimeLogType_Values
    {
        public const MPBiotimeLogType TerminateWorker = MPBiotimeLogType.TerminateWorker;
        public const MPBiotimeLogType ImportAttendance = MPBiotimeLogType.ImportAttendance;
    }
}
