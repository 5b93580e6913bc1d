namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRepealCompensation: the values the model's code uses.
    /// </summary>
    public enum MPRepealCompensation
    {
        Calculation = 0,
        Value = 1,
        EndOfService = 2,
        LumpSum = 3,
        Mutually = 4,
        Earlyretirement = 5,
        Free = 6,
        Months = 7,
    }
}
