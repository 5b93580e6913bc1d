namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum DependentsAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum DependentsAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
