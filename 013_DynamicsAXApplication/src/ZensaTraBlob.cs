namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum ZensaTraBlob: the values the model's code uses.
    /// </summary>
    public enum ZensaTraBlob
    {
        BlobTags = 0,
    }
}
