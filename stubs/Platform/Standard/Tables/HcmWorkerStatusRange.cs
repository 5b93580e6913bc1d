// Stand-in for the host platform: the standard extensible enum HcmWorkerStatusRange, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmWorkerStatusRange
    {
        All,
        Employed,
        EmployedAndPending,
        EmployedAndTerminated,
        Pending,
        Terminated,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmWorkerStatusRange_Values
    {
        public const HcmWorkerStatusRange All = HcmWorkerStatusRange.All;
        public const HcmWorkerStatusRange Employed = HcmWorkerStatusRange.Employed;
        public const HcmWorkerStatusRange EmployedAndPending = HcmWorkerStatusRange.EmployedAndPending;
        public const HcmWorkerStatusRange EmployedAndTerminated = HcmWorkerStatusRange.EmployedAndTerminated;
        public const HcmWorkerStatusRange Pending = HcmWorkerStatusRange.Pending;
        public const HcmWorkerStatusRange Terminated = HcmWorkerStatusRange.Terminated;
    }
}
