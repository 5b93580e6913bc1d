namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum CertificateAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum CertificateAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
