namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkerReportDirection: the values the model's code uses.
    /// </summary>
    public enum MPWorkerReportDirection
    {
        L2R = 0,
        R2L = 1,
        Left = 2,
        Right = 3,
    }
}
