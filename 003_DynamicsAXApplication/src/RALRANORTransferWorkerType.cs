namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORTransferWorkerType: the values the model's code uses.
    /// </summary>
    public enum RALRANORTransferWorkerType
    {
        Transfer = 0,
    }
}
