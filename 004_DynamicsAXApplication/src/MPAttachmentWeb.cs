namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAttachmentWeb: the values the model's code uses.
    /// </summary>
    public enum MPAttachmentWeb
    {
        None = 0,
        Yes = 1,
        Web = 2,
        WEB = Web,
        eMPAttachmentWeb = 3,
        attachment = 4,
        New_ = 5,
        File = 6,
        ServerFile = 7,
    }
}
