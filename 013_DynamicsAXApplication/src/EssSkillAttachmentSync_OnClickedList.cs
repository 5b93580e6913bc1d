namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssSkillAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum EssSkillAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
