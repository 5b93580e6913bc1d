namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPayment, with the values its code uses.
    public enum DRABETROPayment
    {
    }
}
