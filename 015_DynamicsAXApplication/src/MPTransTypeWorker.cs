namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransTypeWorker: the values the model's code uses.
    /// </summary>
    public enum MPTransTypeWorker
    {
        EndOfService = 0,
        PerDiem = 1,
        Deductible = 2,
        Leave = 3,
    }
}
