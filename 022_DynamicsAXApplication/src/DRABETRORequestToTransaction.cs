namespace Dynamics.AX.Application
{
    // The model's enum DRABETRORequestToTransaction, with the values its code uses.
    public enum DRABETRORequestToTransaction
    {
    }
}
