/*
 * Routes two methods of the accrual summary buffer through static lists of registered handlers. A
 * Stack<int> per method holds the index of the next handler. Each invoke helper reads the top
 * index, advances it and calls that handler. Once the index reaches the end of the list, or no
 * stack is set, the method's own implementation runs instead. The chain only walks handlers after
 * a caller has pushed a starting index onto the stack; with a null or empty stack the helpers go
 * straight to the implementation.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public partial class BraraTorAccrualSummaryTmp : Common
    {
        /// <summary>
        /// Handlers get only the focus table and no instance, matching the static dispatch in
        /// invokePopulateDefaultDimension.
        /// </summary>
        public delegate void PopulateDefaultDimensionHandler(DimensionFocusNameTmp focusTmp);

        /// <summary>
        /// A handler gets the eight value arguments but none of the five init flags, which only the
        /// body receives.
        /// </summary>
        public delegate BraraTorAccrualSummaryTmp PopulateTempTable_AccrualHandler(BraraTorAccrualSummaryTmp _tmp, Date fromDate, Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency, bool _includeUnpostedPaycycles);

        // The chain position of populateTempTable_Accrual, kept in session state like the one of populateDefaultDimension.
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getPopulateTempTable_AccrualOverloadCount()
        {
            // Slot 902 under this class's type handle; the getter and
            // setPopulateTempTable_AccrualOverloadCount must build the same key.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorAccrualSummaryTmp).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPopulateTempTable_AccrualOverloadCount(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorAccrualSummaryTmp).TypeHandle.Value, 902), _value);
        }

        /// <summary>
        /// The registered chain-of-command handlers of the routed methods and the helpers that walk them: each call runs
        /// the handler at the top position of the method's stack and moves the position on; past the last handler the body runs.
        /// </summary>
        public class BraraTorAccrualSummaryTmpCoCHelper
        {
            /// <summary>
            /// These lists are static, so every instance and caller shares one set of
            /// registrations; the capacity of 4 is only initial and the lists grow as handlers are
            /// added.
            /// </summary>
            public static List<PopulateDefaultDimensionHandler> populateDefaultDimensionList = new List<PopulateDefaultDimensionHandler>(4);
            public static List<PopulateTempTable_AccrualHandler> populateTempTable_AccrualList = new List<PopulateTempTable_AccrualHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void invokePopulateDefaultDimension(BraraTorAccrualSummaryTmp instance, DimensionFocusNameTmp focusTmp)
            {
                Stack<int> stack = BraraTorAccrualSummaryTmp.getPopulateDefaultDimensionCallStack();
                if (stack != null && stack.Count != 0)
                {
                    // Example with two handlers and a top of 0: the top becomes 1 and handler 0
                    // runs, the next call runs handler 1 with top 2, and a third call finds 2 not
                    // below Count 2 and runs populateDefaultDimensionImpl.
                    int index = stack.Peek();
                    if (index < populateDefaultDimensionList.Count)
                    {
                        // The top is replaced with index + 1 before the handler is invoked, so a
                        // nested call from inside the handler continues with the next handler
                        // instead of re-entering the same one.
                        stack.Pop();
                        stack.Push(index + 1);
                        populateDefaultDimensionList[index].Invoke(focusTmp);
                        return;
                    }
                }
                // The instance argument goes unused on both paths, because the handlers and the
                // implementation are both static.
                BraraTorAccrualSummaryTmp.populateDefaultDimensionImpl(focusTmp);
            }

            [System.Diagnostics.DebuggerHidden]
            public static BraraTorAccrualSummaryTmp invokePopulateTempTable_Accrual(BraraTorAccrualSummaryTmp instance, BraraTorAccrualSummaryTmp _tmp, Date fromDate, Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency, bool _includeUnpostedPaycycles, bool initGroupByPaygroup, bool initDimAttributeRecId, bool initGroupBy, bool initReportInContractCurrency, bool initIncludeUnpostedPaycycles)
            {
                Stack<int> stack = BraraTorAccrualSummaryTmp.getPopulateTempTable_AccrualOverloadCount();
                if (stack != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateTempTable_AccrualList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        // The init flags are dropped on this path, so they reach only
                        // populateTempTable_Accrual_Body.
                        return populateTempTable_AccrualList[index].Invoke(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles);
                    }
                }
                return BraraTorAccrualSummaryTmp.populateTempTable_Accrual_Body(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, initGroupByPaygroup, initDimAttributeRecId, initGroupBy, initReportInContractCurrency, initIncludeUnpostedPaycycles);
            }
        }
    }
}
