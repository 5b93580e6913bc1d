namespace Dynamics.AX.Application
{
    // The model's enum DRABETROOnBehalfOfType, with the values its code uses.
    public enum DRABETROOnBehalfOfType
    {
    }
}
