/*
 * Classifies workers three ways, LeaversWorkers (0), ActiveWorker (1) and JoinersWorkers (2), each
 * also exposed as a constant in a companion static class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEmploymentStatus: the values the model's code uses.
    /// </summary>
    public enum MPEmploymentStatus
    {
        /// <summary>
        /// LeaversWorkers is 0, so a default value of this type means leavers.
        /// </summary>
        LeaversWorkers = 0,
        ActiveWorker = 1,
        JoinersWorkers = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPEmploymentStatus_Values
    {
        public const MPEmploymentStatus LeaversWorkers = MPEmploymentStatus.LeaversWorkers;
        public const MPEmploymentStatus ActiveWorker = MPEmploymentStatus.ActiveWorker;
        public const MPEmploymentStatus JoinersWorkers = MPEmploymentStatus.JoinersWorkers;
    }
}
