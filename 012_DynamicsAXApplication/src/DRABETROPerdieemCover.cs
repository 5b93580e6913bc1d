namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPerdieemCover, with the values its code uses.
    public enum DRABETROPerdieemCover
    {
        Invitation,
        Paid,
    }
}
