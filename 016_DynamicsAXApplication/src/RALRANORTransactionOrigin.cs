namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORTransactionOrigin: the values the model's code uses.
    /// </summary>
    public enum RALRANORTransactionOrigin
    {
        LeaveRequest = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORTransactionOrigin_Values
    {
        public const RALRANORTransactionOrigin LeaveRequest = RALRANORTransactionOrigin.LeaveRequest;
    }
}
