namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPasswordResetType, with the values its code uses.
    public enum DRABETROPasswordResetType
    {
        Email,
        Mobile,
        SMS,
    }
}
