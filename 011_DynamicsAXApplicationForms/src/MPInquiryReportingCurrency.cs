/*
 * Declares a two-value enum, ContractCurrency 0 and LedgerCurrency 1, and a static class whose
 * constants mirror both members, so a change to one needs the other.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPInquiryReportingCurrency: the values the model's code uses.
    /// </summary>
    public enum MPInquiryReportingCurrency
    {
        ContractCurrency = 0,
        LedgerCurrency = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPInquiryReportingCurrency_Values
    {
        public const MPInquiryReportingCurrency ContractCurrency = MPInquiryReportingCurrency.ContractCurrency;
        public const MPInquiryReportingCurrency LedgerCurrency = MPInquiryReportingCurrency.LedgerCurrency;
    }
}
