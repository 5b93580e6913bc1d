/*
 * Numbers the tables and sources the code maps between, 0 to 13, each number used once.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPMappedTable: the values the model's code uses.
    /// </summary>
    public enum MPMappedTable
    {
        Legacy = 0,
        AttendanceLogTable = 1,
        AttendanceSummaryTable = 2,
        WorkerTransMassCreateTable = 3,
        OBRequestTable = 4,
        DisciplinaryTransTable = 5,
        DPS = 6,
        NFC = 7,
        Other = 8,
        /// <summary>
        /// Attendance (9) is a separate number from AttendanceLogTable (1), so a test for one skips
        /// the other.
        /// </summary>
        Attendance = 9,
        AttendanceSummary = 10,
        WorkerTransMassCreate = 11,
        WorkerGroupTransMassCreate = 12,
        WorkerDisciplinaryTransaction = 13,
    }
}
