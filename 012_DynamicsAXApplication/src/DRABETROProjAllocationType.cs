namespace Dynamics.AX.Application
{
    // The model's enum DRABETROProjAllocationType, with the values its code uses.
    public enum DRABETROProjAllocationType
    {
    }
}
