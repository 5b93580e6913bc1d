namespace Dynamics.AX.Application
{
    // The model's enum DRABETROEmailRole, with the values its code uses.
    public enum DRABETROEmailRole
    {
    }
}
