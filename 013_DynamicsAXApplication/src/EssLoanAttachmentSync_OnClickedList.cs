namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssLoanAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum EssLoanAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
