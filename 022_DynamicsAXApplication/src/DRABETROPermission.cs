namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPermission, with the values its code uses.
    public enum DRABETROPermission
    {
        Allow = 1,
        Enable = 1,
    }
}
