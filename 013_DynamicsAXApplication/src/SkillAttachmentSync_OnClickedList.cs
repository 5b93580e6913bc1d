namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum SkillAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum SkillAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
