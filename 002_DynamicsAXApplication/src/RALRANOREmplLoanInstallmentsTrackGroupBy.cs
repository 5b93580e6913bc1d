/*
 * Chooses how tracked loan installments are grouped, not at all or by worker, and mirrors both
 * values as constants in ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANOREmplLoanInstallmentsTrackGroupBy: the values the model's code uses.
    /// </summary>
    public enum RALRANOREmplLoanInstallmentsTrackGroupBy
    {
        /// <summary>
        /// None is 0, the value a field of this type has before it is set.
        /// </summary>
        None = 0,
        Worker = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANOREmplLoanInstallmentsTrackGroupBy_Values
    {
        public const RALRANOREmplLoanInstallmentsTrackGroupBy None = RALRANOREmplLoanInstallmentsTrackGroupBy.None;
        public const RALRANOREmplLoanInstallmentsTrackGroupBy Worker = RALRANOREmplLoanInstallmentsTrackGroupBy.Worker;
    }
}
