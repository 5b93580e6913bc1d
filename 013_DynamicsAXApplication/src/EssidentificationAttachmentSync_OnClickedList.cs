namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssidentificationAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum EssidentificationAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
