namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransAvailableWorker: the values the model's code uses.
    /// </summary>
    public enum MPTransAvailableWorker
    {
        Leave = 0,
        Payslip = 1,
    }
}
