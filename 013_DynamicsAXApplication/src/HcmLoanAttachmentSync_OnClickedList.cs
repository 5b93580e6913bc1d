namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum HcmLoanAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum HcmLoanAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
