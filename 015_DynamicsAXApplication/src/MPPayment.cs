/*
 * Names the payment values the model's code compares and stores, each set to an explicit integer
 * from 0 to 28 in steps of one.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPayment: the values the model's code uses.
    /// </summary>
    public enum MPPayment
    {
        /// <summary>
        /// 0 is the C# default of any enum, so an unset field of this type reads as None.
        /// </summary>
        None = 0,
        Company = 1,
        Direct = 2,
        Loan = 3,
        Deduction = 4,
        Cash = 5,
        Yes = 6,
        AdvanceSalary = 7,
        MonthBased = 8,
        NotAvailable = 9,
        Available = 10,
        Advance_Pay = 11,
        Unpaid = 12,
        Accrual = 13,
        Revenue = 14,
        At = 15,
        PayWithAccrual = 16,
        Earning = 17,
        LeaveTicket = 18,
        Benefit = 19,
        No = 20,
        Payment = 21,
        Partial = 22,
        Internal = 23,
        Payroll = 24,
        Voucher = 25,
        Adjustment = 26,
        RegularPayment = 27,
        Once = 28,
    }
}
