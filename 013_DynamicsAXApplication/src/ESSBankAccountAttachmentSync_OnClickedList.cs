namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum ESSBankAccountAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum ESSBankAccountAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
