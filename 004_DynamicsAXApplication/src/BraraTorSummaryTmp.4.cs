/*
 * Supplies shorter overloads of populateTempTable_Earning that fill the omitted arguments with
 * fixed values and forward to a 13-argument overload. Each overload calls that widest form
 * directly rather than chaining through the others, so changing a default value means editing
 * every overload that sets it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Diagnostics;

    /// <summary>
    /// The <c>BraraTorSummaryTmp</c> table buffer offers overloads of <c>populateTempTable_Earning</c>
    /// that forward to the full overload with default options.
    /// </summary>
    public partial class BraraTorSummaryTmp : Common
    {
        /// <summary>
        /// Uses the default value of the group-by type and passes false for both contract-currency
        /// reporting and unposted paycycles.
        /// </summary>
        [DebuggerHidden()]
        public static void populateTempTable_Earning(BraraTorSummaryTmp _tmp, Date fromDate, Date toDate, bool groupByPaygroup, long _dimAttributeRecId)
        {
            MPInquiryWithDetailsGroupBy groupBy = default(MPInquiryWithDetailsGroupBy);
            bool reportInContractCurrency = false;
            bool includeUnpostedPaycycles = false;

            // The five trailing flags are false, false, true, true, true here, and each longer
            // overload below switches one more of the last three to false.
            BraraTorSummaryTmp.populateTempTable_Earning(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, groupBy, reportInContractCurrency, includeUnpostedPaycycles, false, false, true, true, true);
        }

        [DebuggerHidden()]
        public static void populateTempTable_Earning(BraraTorSummaryTmp _tmp, Date fromDate, Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy)
        {
            bool reportInContractCurrency = false;
            bool includeUnpostedPaycycles = false;

            // Compared with the shortest overload, the third trailing flag becomes false once the
            // caller supplies the group-by value.
            BraraTorSummaryTmp.populateTempTable_Earning(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, reportInContractCurrency, includeUnpostedPaycycles, false, false, false, true, true);
        }

        [DebuggerHidden()]
        public static void populateTempTable_Earning(BraraTorSummaryTmp _tmp, Date fromDate, Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency)
        {
            bool includeUnpostedPaycycles = false;

            // Only the last trailing flag stays true when the caller also chooses
            // contract-currency reporting.
            BraraTorSummaryTmp.populateTempTable_Earning(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, includeUnpostedPaycycles, false, false, false, false, true);
        }

        [DebuggerHidden()]
        public static void populateTempTable_Earning(BraraTorSummaryTmp _tmp, Date fromDate, Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency, bool _includeUnpostedPaycycles)
        {
            // Every caller argument is passed through unchanged, and all five trailing flags are
            // false.
            BraraTorSummaryTmp.populateTempTable_Earning(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, false, false, false, false, false);
        }
    }
}
