namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPasswordChange, with the values its code uses.
    public enum DRABETROPasswordChange
    {
        Yes = 1,
    }
}
