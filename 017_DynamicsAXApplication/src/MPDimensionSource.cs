/*
 * Defines five dimension source choices, numbered 0 to 4, and a static class that repeats each
 * choice as a constant under the same name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPDimensionSource: the values the model's code uses.
    /// </summary>
    public enum MPDimensionSource
    {
        None = 0,
        ProjectWorker = 1,
        WorkerProject = 2,
        Project = 3,
        Worker = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals the enum member of the same name, so code may use either spelling.
    /// </summary>
    public static class MPDimensionSource_Values
    {
        public const MPDimensionSource None = MPDimensionSource.None;
        public const MPDimensionSource ProjectWorker = MPDimensionSource.ProjectWorker;
        public const MPDimensionSource WorkerProject = MPDimensionSource.WorkerProject;
        public const MPDimensionSource Project = MPDimensionSource.Project;
        public const MPDimensionSource Worker = MPDimensionSource.Worker;
    }
}
