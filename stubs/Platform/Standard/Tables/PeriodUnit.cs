// Stand-in for the host platform: the standard extensible enum PeriodUnit, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum PeriodUnit
    {
        Day,
        Month,
        Year,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class PeriodUnit_Values
    {
        public const PeriodUnit Day = PeriodUnit.Day;
        public const PeriodUnit Month = PeriodUnit.Month;
        public const PeriodUnit Year = PeriodUnit.Year;
    }
}
