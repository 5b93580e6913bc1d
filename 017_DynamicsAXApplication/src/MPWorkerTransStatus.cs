namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkerTransStatus: the values the model's code uses.
    /// </summary>
    public enum MPWorkerTransStatus
    {
        Posted = 0,
    }
}
