namespace Dynamics.AX.Application
{
    // The model's enum DRABETROMobileTaskLink, with the values its code uses.
    public enum DRABETROMobileTaskLink
    {
    }
}
