/*
 * Transaction kinds with explicit values 0 to 23 and no companion constants class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransType: the values the model's code uses.
    /// </summary>
    public enum MPTransType
    {
        /// <summary>
        /// Every value is written out, so a new member needs its own unused number, 24 being the
        /// next free one. Reordering lines changes nothing.
        /// </summary>
        Leave = 0,
        Adjustment = 1,
        Deductions = 2,
        MPLeaveTrans = 3,
        Debit = 4,
        AccruleTransaction = 5,
        Used = 6,
        Accrual = 7,
        Credit = 8,
        Encashment = 9,
        Earnings = 10,
        MPLeaveRetlTrans = 11,
        MPTransType_NonDefaultBenefit = 12,
        InitialBalance = 13,
        Undefined = 14,
        Dec = 15,
        Inc = 16,
        CL = 17,
        Consumed = 18,
        ReturnAdj = 19,
        Cancelled = 20,
        LeaveReturn = 21,
        Check = 22,
        Takenleave = 23,
    }
}
