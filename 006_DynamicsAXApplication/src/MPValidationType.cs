namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPValidationType: the values the model's code uses.
    /// </summary>
    public enum MPValidationType
    {
        None = 0,
        Plan = 1,
        Real = 2,
        ActualCalc = 3,
        Worker = 4,
        PayCycle = 5,
    }
}
