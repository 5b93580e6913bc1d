/*
 * Declares fifteen expense types numbered 0 to 14 without gaps, with UnPaidDays at zero as the
 * default; no constant-mirror class comes with it.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPExpenseType: the values the model's code uses.
    /// </summary>
    public enum MPExpenseType
    {
        UnPaidDays = 0,
        Calculation = 1,
        FixedValue = 2,
        Accruals = 3,
        Day = 4,
        Hour = 5,
        BenefitEmployeePremium = 6,
        Incentive = 7,
        LeaveBenefit = 8,
        RegulationBenefit = 9,
        EmployeeAccrual = 10,
        FixedAmount = 11,
        CalculationExpression = 12,
        IndirectTransaction = 13,
        Benefits = 14,
    }
}
