namespace Dynamics.AX.Application
{
    // The model's enum DRABETRODestinationType, with the values its code uses.
    public enum DRABETRODestinationType
    {
    }
}
