namespace Dynamics.AX.Application
{
    // The model's enum DRABETROUserIdType, with the values its code uses.
    public enum DRABETROUserIdType
    {
    }
}
