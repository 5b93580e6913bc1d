namespace Dynamics.AX.Application
{
    // The model's enum DRABETROAttachmentWeb, with the values its code uses.
    public enum DRABETROAttachmentWeb
    {
        Yes = 1,
        YES = 1,
        Web = 2,
        Pending = 3,
        Attachment = 4,
        Attached = 5,
        Synced = 6,
        web = 7,
        ToSP = 8,
        ToAX = 9,
    }
}
