namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class <c>MPPaycycleSummaryListPage</c>.
    /// </summary>
    public partial class MPPaycycleSummaryListPage : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Method <c>populateTempTable_Earning</c>.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void populateTempTable_Earning(Dynamics.AX.Application.BraraTorSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            // Any registered extension sends the call through the helper's query path; only with
            // none registered does the standard body run directly.
            if (Dynamics.AX.Application.MPPaycycleSummaryListPage.MPPaycycleSummaryListPageCoCHelper.populateTempTable_EarningList.Count > 0)
            {
                try
                {
                    if (_letOverriddenContextStack == null)
                        _letOverriddenContextStack = new System.Collections.Generic.Stack<int>();
                    // Each nested call through an extension pushes one entry, so the stack depth
                    // tracks how many override calls are active.
                    _letOverriddenContextStack.Push(0);
                    Dynamics.AX.Application.MPPaycycleSummaryListPage.MPPaycycleSummaryListPageCoCHelper.populateTempTable_Earning_Query(null, _tmp, fromDate, toDate);
                }
                finally
                {
                    // The pop runs even if an extension throws; the stack is dropped once empty,
                    // so a null stack means no override call is in progress.
                    _letOverriddenContextStack.Pop();
                    if (_letOverriddenContextStack.Count==0)
                        _letOverriddenContextStack=null;
                }
            }
            else
                populateTempTable_Earning_Body(_tmp, fromDate, toDate);
        }
    }
}
