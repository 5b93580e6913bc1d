namespace Dynamics.AX.Application
{
    // The model's enum DRABETROFileUploadType, with the values its code uses.
    public enum DRABETROFileUploadType
    {
        HTTP,
        Azure,
        FileServer,
    }
}
