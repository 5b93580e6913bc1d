namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPVisaBalanceType: the values the model's code uses.
    /// </summary>
    public enum MPVisaBalanceType
    {
        CalendarYear = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPVisaBalanceType_Values
    {
        public const MPVisaBalanceType CalendarYear = MPVisaBalanceType.CalendarYear;
    }
}
