namespace Dynamics.AX.Application
{
    // The model's enum DRABETROImageNature, with the values its code uses.
    public enum DRABETROImageNature
    {
        Signature,
    }
}
