namespace Dynamics.AX.Application
{
    // The model's enum DRABETROSourceReqProcessStatus, with the values its code uses.
    public enum DRABETROSourceReqProcessStatus
    {
        Error,
    }
}
