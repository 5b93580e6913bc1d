/*
 * Declares forecast expense sources with explicit values 0 to 16. Numbers are fixed, so reordering
 * the members does not change them.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPForecastExpenseSourceType: the values the model's code uses.
    /// </summary>
    public enum MPForecastExpenseSourceType
    {
        /// <summary>
        /// BusStatement is 0, so an unset value reads as BusStatement.
        /// </summary>
        BusStatement = 0,
        TravelExpense = 1,
        Expense = 2,
        HoursBased = 3,
        PPM = 4,
        FixedAmount = 5,
        Previous = 6,
        Fuel = 7,
        Generator = 8,
        Pension = 9,
        StatutoryAllAbs = 10,
        EmployerAllAbs = 11,
        InsurancesAbs = 12,
        PensionAbs = 13,
        Contractual = 14,
        Bonus = 15,
        Allowances = 16,
    }
}
