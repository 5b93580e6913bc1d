namespace Dynamics.AX.Application
{
    // The model's enum DRABETROLanguage, with the values its code uses.
    public enum DRABETROLanguage
    {
        Arabic,
    }
}
