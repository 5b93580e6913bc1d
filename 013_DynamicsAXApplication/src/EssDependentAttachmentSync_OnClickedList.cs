namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssDependentAttachmentSync_OnClickedList: the values the model's code uses.
    /// </summary>
    public enum EssDependentAttachmentSync_OnClickedList
    {
        Count = 0,
    }
}
