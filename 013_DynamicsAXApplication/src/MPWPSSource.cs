namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWPSSource: the values the model's code uses.
    /// </summary>
    public enum MPWPSSource
    {
        GroupTransaction = 0,
        MPWPSFilesManual = 1,
    }
}
