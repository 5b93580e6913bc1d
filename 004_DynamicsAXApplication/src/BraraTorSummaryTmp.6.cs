/*
 * Fills a BraraTorSummaryTmp buffer for a date range through a set of overloads that all lead into
 * one full method. The full method first resolves which optional arguments were left out. If the
 * handler list in BraraTorSummaryTmpCoCHelper is empty, it calls
 * Mock_populateTempTable_EarningAndAccruals directly. Otherwise it passes the call to that
 * helper's PopulateTempTable_EarningAndAccruals. Around the helper call it keeps a per-session
 * stack of ints, read and written through getCoCCallDepthStack and setCoCCallDepthStack, so nested
 * calls share one stack and the last call to leave clears it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class BraraTorSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Each IsDefault flag that is true replaces the matching argument with its default, and
        /// the value passed in is ignored. For example, the three-argument overload passes
        /// groupByPaygroup as false with its flag true, so here it becomes true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static void populateTempTable_EarningAndAccruals(BraraTorSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency, bool _includeUnpostedPaycycles, bool groupByPaygroupIsDefault = true, bool dimAttributeRecIdIsDefault = true, bool groupByIsDefault = true, bool reportInContractCurrencyIsDefault = true, bool includeUnpostedPaycyclesIsDefault = true)
        {
            if (groupByPaygroupIsDefault)
            {
                groupByPaygroup = true;
            }
            if (dimAttributeRecIdIsDefault)
            {
                _dimAttributeRecId = 0;
            }
            if (groupByIsDefault)
            {
                _groupBy = Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker;
            }
            if (reportInContractCurrencyIsDefault)
            {
                _reportInContractCurrency = true;
            }
            if (includeUnpostedPaycyclesIsDefault)
            {
                _includeUnpostedPaycycles = false;
            }

            // When the helper list has no entries, the call goes straight to the mock method and
            // none of the stack bookkeeping below runs.
            if (BraraTorSummaryTmp.BraraTorSummaryTmpCoCHelper.populateTempTable_EarningAndAccrualsList.Count <= 0)
            {
                Mock_populateTempTable_EarningAndAccruals(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, groupByPaygroupIsDefault, dimAttributeRecIdIsDefault, groupByIsDefault, reportInContractCurrencyIsDefault, includeUnpostedPaycyclesIsDefault);
                return;
            }

            try
            {
                // The stack is created only on the outermost call. An inner call finds it already
                // stored in the session and pushes onto the same one.
                if (getCoCCallDepthStack() == null)
                {
                    setCoCCallDepthStack(new System.Collections.Generic.Stack<int>());
                }
                getCoCCallDepthStack().Push(0);
                // The method is static, so the helper gets null as its first argument. The
                // resolved values and the original IsDefault flags are passed on together.
                BraraTorSummaryTmp.BraraTorSummaryTmpCoCHelper.PopulateTempTable_EarningAndAccruals(null, _tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, groupByPaygroupIsDefault, dimAttributeRecIdIsDefault, groupByIsDefault, reportInContractCurrencyIsDefault, includeUnpostedPaycyclesIsDefault);
            }
            finally
            {
                // The pop sits in finally, so it runs even when the helper throws, which keeps
                // pushes and pops balanced. Once the count reaches zero the session entry is set
                // to null, so the next outermost call starts with a new stack.
                getCoCCallDepthStack().Pop();
                if (getCoCCallDepthStack().Count <= 0)
                {
                    setCoCCallDepthStack(null);
                }
            }
        }

        /// <summary>
        /// Each shorter overload fills the parameters it leaves out with placeholder values and
        /// sets their IsDefault flags to true. Parameters it does supply get false, which tells the
        /// full overload which values to replace.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void populateTempTable_EarningAndAccruals(BraraTorSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            populateTempTable_EarningAndAccruals(_tmp, fromDate, toDate, false, 0, default(MPInquiryWithDetailsGroupBy), false, false, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void populateTempTable_EarningAndAccruals(BraraTorSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup)
        {
            populateTempTable_EarningAndAccruals(_tmp, fromDate, toDate, groupByPaygroup, 0, default(MPInquiryWithDetailsGroupBy), false, false, false, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void populateTempTable_EarningAndAccruals(BraraTorSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId)
        {
            populateTempTable_EarningAndAccruals(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, default(MPInquiryWithDetailsGroupBy), false, false, false, false, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void populateTempTable_EarningAndAccruals(BraraTorSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy)
        {
            // Only the currency and unposted-paycycle arguments are flagged as defaults here, so
            // they resolve to true and false respectively.
            populateTempTable_EarningAndAccruals(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, false, false, false, false, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void populateTempTable_EarningAndAccruals(BraraTorSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency)
        {
            populateTempTable_EarningAndAccruals(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, false, false, false, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void populateTempTable_EarningAndAccruals(BraraTorSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency, bool _includeUnpostedPaycycles)
        {
            // Every flag is false, so all eight values reach the full overload unchanged.
            populateTempTable_EarningAndAccruals(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, false, false, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCoCCallDepthStack()
        {
            // The stack is kept in session state, keyed by this type's runtime handle together
            // with a fixed slot number. Callers check for null before first use.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCoCCallDepthStack(System.Collections.Generic.Stack<int> _value)
        {
            // This uses the same key as the getter, so the two must stay in step. Storing null is
            // how the stack is cleared.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 901), _value);
        }
    }
}
