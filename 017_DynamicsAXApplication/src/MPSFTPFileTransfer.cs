namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPSFTPFileTransfer: the values the model's code uses.
    /// </summary>
    public enum MPSFTPFileTransfer
    {
        MPSFTPConnect = 0,
    }
}
