namespace Dynamics.AX.Application
{
    // The model's enum DRABETROModifyReqActionStatus, with the values its code uses.
    public enum DRABETROModifyReqActionStatus
    {
        Processed,
        New,
    }
}
