/*
 * Lists the pay and accrual choices as explicitly numbered int values from 0 to 22, so a cast such
 * as (int)MPPaymAccr.Accruals gives 8.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPaymAccr: the values the model's code uses.
    /// </summary>
    public enum MPPaymAccr
    {
        Payment = 0,
        /// <summary>
        /// Accrual, Accruals, _Accruals and Accural are four distinct values.
        /// </summary>
        Accrual = 1,
        Final_Settlement = 2,
        Salary = 3,
        Posted = 4,
        Paybalances = 5,
        Balanceaccruals = 6,
        All = 7,
        Accruals = 8,
        TotalAccPosting = 9,
        AccrualsSalary = 10,
        AccrualJournal = 11,
        AccrualReversal = 12,
        Pay = 13,
        Accr = 14,
        Pending = 15,
        _Accruals = 16,
        _AccrualsSettlement = 17,
        Payroll = 18,
        AccrCost = 19,
        AccrBalance = 20,
        Accural = 21,
        Paycycle = 22,
    }
}
