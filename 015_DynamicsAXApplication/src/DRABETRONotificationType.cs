namespace Dynamics.AX.Application
{
    // The model's enum DRABETRONotificationType, with the values its code uses.
    public enum DRABETRONotificationType
    {
    }
}
