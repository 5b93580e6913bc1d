namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWPSFileStatus: the values the model's code uses.
    /// </summary>
    public enum MPWPSFileStatus
    {
        New = 0,
        WaitingForAck = 1,
    }
}
