namespace Dynamics.AX.Application
{
    // The model's enum SDSEosCategory, with the values its code uses.
    public enum SDSEosCategory
    {
        EOC,
        EndOfContract,
        Resignation,
    }
}
