namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORBatchStatus: the values the model's code uses.
    /// </summary>
    public enum RALRANORBatchStatus
    {
        InProgress = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORBatchStatus_Values
    {
        public const RALRANORBatchStatus InProgress = RALRANORBatchStatus.InProgress;
    }
}
