namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssCertificateAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum EssCertificateAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
