namespace Dynamics.AX.Application
{
    // The model's enum DRABETROWorkerAttachmentType, with the values its code uses.
    public enum DRABETROWorkerAttachmentType
    {
    }
}
