namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum JalroVikReProcessStatus: the values the model's code uses.
    /// </summary>
    public enum JalroVikReProcessStatus
    {
        New = 0,
        JalroVikNonProcess = 1,
        JalroVikRebuiltFailed = 2,
        Retry = 3,
    }
}
