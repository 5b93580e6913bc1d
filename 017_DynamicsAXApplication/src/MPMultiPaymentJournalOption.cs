namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPMultiPaymentJournalOption: the values the model's code uses.
    /// </summary>
    public enum MPMultiPaymentJournalOption
    {
        OneJournalPerTransaction = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPMultiPaymentJournalOption_Values
    {
        public const MPMultiPaymentJournalOption OneJournalPerTransaction = MPMultiPaymentJournalOption.OneJournalPerTransaction;
    }
}
