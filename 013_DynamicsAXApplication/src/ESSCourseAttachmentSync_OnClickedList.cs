namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum ESSCourseAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum ESSCourseAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
