/*
 * Lists the states of a data upgrade run and mirrors each one as a constant in
 * ExtensibleEnumValues. Completed is 0, so an unset RALRANORDataUpgradeStatus reads as Completed
 * rather than Pending.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORDataUpgradeStatus: the values the model's code uses.
    /// </summary>
    public enum RALRANORDataUpgradeStatus
    {
        Completed = 0,
        Error = 1,
        Pending = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORDataUpgradeStatus_Values
    {
        public const RALRANORDataUpgradeStatus Completed = RALRANORDataUpgradeStatus.Completed;
        public const RALRANORDataUpgradeStatus Error = RALRANORDataUpgradeStatus.Error;
        public const RALRANORDataUpgradeStatus Pending = RALRANORDataUpgradeStatus.Pending;
    }
}
