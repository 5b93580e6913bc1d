/*
 * Each member carries an explicit number from 0 to 16. Reordering the declarations changes no
 * value, but changing a number does. The lowercase opex is used as it stands.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPayCycleLineTransTypes: the values the model's code uses.
    /// </summary>
    public enum MPPayCycleLineTransTypes
    {
        RetroPay = 0,
        MPWorkerOvertimeApproved = 1,
        SundryDeductions = 2,
        AdvancesRecouped = 3,
        ConditionalAdvanceRecouped = 4,
        GarnishmentDeductions = 5,
        LoanDeductions = 6,
        opex = 7,
        Salary = 8,
        Allowances = 9,
        Overtime = 10,
        Bonus = 11,
        LeaveSalary = 12,
        EndOfServiceBenefit = 13,
        TicketAllowance = 14,
        Incentives = 15,
        Commission = 16,
    }
}
