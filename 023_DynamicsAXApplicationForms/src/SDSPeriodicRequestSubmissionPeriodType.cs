/*
 * Lists how a periodic request's submission period is set: UserDefined is 0, Annual 1 and OneTime
 * 2, by declaration order, with a constant class that repeats each value.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSPeriodicRequestSubmissionPeriodType, with the values its code uses.
    public enum SDSPeriodicRequestSubmissionPeriodType
    {
        UserDefined,
        Annual,
        OneTime,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The constants are copied into callers at compile time, so reordering needs a rebuild.
    /// </summary>
    public static class SDSPeriodicRequestSubmissionPeriodType_Values
    {
        public const SDSPeriodicRequestSubmissionPeriodType UserDefined = SDSPeriodicRequestSubmissionPeriodType.UserDefined;
        public const SDSPeriodicRequestSubmissionPeriodType Annual = SDSPeriodicRequestSubmissionPeriodType.Annual;
        public const SDSPeriodicRequestSubmissionPeriodType OneTime = SDSPeriodicRequestSubmissionPeriodType.OneTime;
    }
}
