/*
 * Declares three forecast expense types, Accrual 0, Direct 1 and Indirect 2, plus a static class
 * that repeats each as a constant of the enum type, so either name yields the same value.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPForecastExpenseType: the values the model's code uses.
    /// </summary>
    public enum MPForecastExpenseType
    {
        Accrual = 0,
        Direct = 1,
        Indirect = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPForecastExpenseType_Values
    {
        public const MPForecastExpenseType Accrual = MPForecastExpenseType.Accrual;
        public const MPForecastExpenseType Direct = MPForecastExpenseType.Direct;
        public const MPForecastExpenseType Indirect = MPForecastExpenseType.Indirect;
    }
}
