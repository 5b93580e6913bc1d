namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPostingSource: the values the model's code uses.
    /// </summary>
    public enum MPPostingSource
    {
        Main = 0,
        PaymentAllocation = 1,
        WorkerTransaction = 2,
        Manual = 3,
    }
}
