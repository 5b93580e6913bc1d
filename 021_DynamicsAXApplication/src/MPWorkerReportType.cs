namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkerReportType: the values the model's code uses.
    /// </summary>
    public enum MPWorkerReportType
    {
        Signature = 0,
        Detail = 1,
        Labels = 2,
    }
}
