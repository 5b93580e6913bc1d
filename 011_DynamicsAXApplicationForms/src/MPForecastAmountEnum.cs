/*
 * Declares a two-value enum, OriginalAmount 0 and ForecastAmount 1, with a static class that
 * repeats both as constants of the enum type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPForecastAmountEnum: the values the model's code uses.
    /// </summary>
    public enum MPForecastAmountEnum
    {
        OriginalAmount = 0,
        ForecastAmount = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPForecastAmountEnum_Values
    {
        public const MPForecastAmountEnum OriginalAmount = MPForecastAmountEnum.OriginalAmount;
        public const MPForecastAmountEnum ForecastAmount = MPForecastAmountEnum.ForecastAmount;
    }
}
