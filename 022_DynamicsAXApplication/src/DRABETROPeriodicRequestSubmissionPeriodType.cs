/*
 * Declares three submission period types and repeats each as a same-typed constant in a static
 * holder, so code can name them either way.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROPeriodicRequestSubmissionPeriodType, with the values its code uses.
    public enum DRABETROPeriodicRequestSubmissionPeriodType
    {
        /// <summary>
        /// UserDefined is listed first with no explicit value, so it is zero and the enum's
        /// default.
        /// </summary>
        UserDefined,
        Annual,
        OneTime,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROPeriodicRequestSubmissionPeriodType_Values
    {
        public const DRABETROPeriodicRequestSubmissionPeriodType UserDefined = DRABETROPeriodicRequestSubmissionPeriodType.UserDefined;
        public const DRABETROPeriodicRequestSubmissionPeriodType Annual = DRABETROPeriodicRequestSubmissionPeriodType.Annual;
        public const DRABETROPeriodicRequestSubmissionPeriodType OneTime = DRABETROPeriodicRequestSubmissionPeriodType.OneTime;
    }
}
