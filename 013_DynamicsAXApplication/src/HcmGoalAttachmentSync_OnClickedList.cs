namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum HcmGoalAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum HcmGoalAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
