/*
 * Fills an accrual summary temporary buffer for a date range, either by calling the base version
 * directly or, when the helper's list has entries, by calling an implementation tracked on a
 * shared static stack. The stack is created by the outermost call, gets one entry per active call,
 * and is set to null when that call unwinds.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.DataModels;
    using Microsoft.Dynamics.Ax.Xpp.ReportingServices.ClientAdapter.RuleValidation;
    using Microsoft.Dynamics.AX.Framework.Reports.DataSets;
    using Microsoft.Dynamics.AX.Framework.Reports.FormatEngine;
    using Microsoft.Dynamics.AX.Framework.Reports.Runtime;
    using Microsoft.Dynamics.AX.Framework.Reports.Services;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public partial class MPPaycycleSummaryListPage : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerHidden()]
        public static void populateTempTable_Accrual([System.Runtime.InteropServices.In()]
        BraraTorAccrualSummaryTmp _tmp, [System.Runtime.InteropServices.In()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [System.Runtime.InteropServices.In()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            // A count of zero skips the stack entirely and lets the base version do all the work.
            if ((MPPaycycleSummaryListPage.MPPaycycleSummaryListPageCoCHelper.populateTempTable_AccrualList.Count <= 0))
            {
                populateTempTable_AccrualBase( _tmp, fromDate, toDate);
                return;
            }
            try
            {
                // Nested calls reuse the existing stack, so only the outermost call creates it.
                if ((XppGetStaticpopulateTempTable_Accrual() == null))
                {
                    XppStaticSetpopulateTempTable_AccrualIndexStack(new System.Collections.Generic.Stack<int>());
                }

                // Each call adds its own entry, starting at zero, above any outer call's entry.
                XppGetStaticpopulateTempTable_Accrual().Push(0);
                // The method is static, so null is passed as the instance.
                MPPaycycleSummaryListPage.MPPaycycleSummaryListPageCoCHelper.__xpp_impl_populateTempTable_Accrual( null, _tmp, fromDate, toDate);
            }
            finally
            {
                // This runs even if the implementation throws, so the entry pushed above is always
                // removed.
                XppGetStaticpopulateTempTable_Accrual().Pop();
                // An empty stack means no call is still active, so it is cleared and the next
                // outermost call starts fresh.
                if ((XppGetStaticpopulateTempTable_Accrual().Count <= 0))
                {
                    XppStaticSetpopulateTempTable_AccrualIndexStack(null);
                }
            }
        }
    }
}
