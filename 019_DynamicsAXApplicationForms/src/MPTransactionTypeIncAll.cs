/*
 * Lists transaction types for filters. All is the value 4, between the specific types rather than
 * at either end. A range test such as value < All therefore does not separate specific types from
 * All. Code must compare against All directly.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransactionTypeIncAll: the values the model's code uses.
    /// </summary>
    public enum MPTransactionTypeIncAll
    {
        Opening = 0,
        Transfer = 1,
        Closing = 2,
        PaymentBasic = 3,
        All = 4,
        NetSalary = 5,
        PaymentTaxableVar = 6,
        Bank = 7,
        AdvanceBasic = 8,
        OTVar = 9,
        OTBasic = 10,
        Deduction = 11,
        Opening2 = 12,
        DeductionVar = 13,
        ClosingAdvance = 14,
        ClosingNet = 15,
        PaymentBasicBasic = 16,
        PaymentBasicBon = 17,
        PaymentLoanTax = 18,
        PaymentLoanDeduct = 19,
        PaymentTaxableBasic = 20,
        TransferDebit = 21,
        TransferCredit = 22,
        OpeningNew = 23,
        PaymentVarVarEvening = 24,
        PaymentVarVar = 25,
        PaymentVariance = 26,
        OpeningClosingTransfer = 27,
    }
}
