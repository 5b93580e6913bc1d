namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum ESSEducationAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum ESSEducationAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
