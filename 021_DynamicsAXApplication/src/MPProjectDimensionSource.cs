namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPProjectDimensionSource: the values the model's code uses.
    /// </summary>
    public enum MPProjectDimensionSource
    {
        None = 0,
        Worker = 1,
        WorkerProject = 2,
        Project = 3,
        ProjectWorker = 4,
    }
}
