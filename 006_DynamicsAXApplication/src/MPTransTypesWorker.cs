namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransTypesWorker: the values the model's code uses.
    /// </summary>
    public enum MPTransTypesWorker
    {
        PeriodicBenefit = 0,
    }
}
