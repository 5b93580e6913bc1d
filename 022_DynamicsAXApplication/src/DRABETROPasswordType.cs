namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPasswordType, with the values its code uses.
    public enum DRABETROPasswordType
    {
    }
}
