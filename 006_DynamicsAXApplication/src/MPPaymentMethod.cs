/*
 * Lists the payment method choices as explicitly numbered int values from 0 to 22; None is 0, so
 * it is also the default of any unset value of this type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPaymentMethod: the values the model's code uses.
    /// </summary>
    public enum MPPaymentMethod
    {
        None = 0,
        Cash = 1,
        Ledger = 2,
        Bank = 3,
        Vendor = 4,
        WPS = 5,
        BankWire = 6,
        Card = 7,
        LedgerAccount = 8,
        MainAccountPaymentMethod = 9,
        VendorPaymentMethod = 10,
        /// <summary>
        /// Transfer, BankTransfer and TransferWPS are separate values.
        /// </summary>
        Transfer = 11,
        CreateJournal = 12,
        Both = 13,
        Promissory = 14,
        BankTransfer = 15,
        GL = 16,
        Cheque = 17,
        TransferWPS = 18,
        TransferNonWPS = 19,
        WPSExcludedBankTransfer = 20,
        GBN = 21,
        CreditToBankAccount = 22,
    }
}
