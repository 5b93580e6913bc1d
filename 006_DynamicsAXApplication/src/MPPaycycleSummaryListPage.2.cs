/*
 * Routes the static populateTempTable_Earning call through the helper when its list has entries,
 * or straight to the body otherwise. Around each helper call it keeps a shared static stack with
 * one entry per active call, so nested calls stay separate.
 */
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
            // An empty list skips the stack work and runs the body directly.
            if (Dynamics.AX.Application.MPPaycycleSummaryListPage.MPPaycycleSummaryListPageCoCHelper.populateTempTable_EarningList.Count > 0)
            {
                try
                {
                    // The stack is created on the first call and reused by nested calls.
                    if (XppGetStaticpopulateTempTable_Earning() == null)
                        XppStaticSetpopulateTempTable_EarningIndexStack(new System.Collections.Generic.Stack<int>());
                    XppGetStaticpopulateTempTable_Earning().Push(0);
                    // Null is passed as the instance because the method is static.
                    Dynamics.AX.Application.MPPaycycleSummaryListPage.MPPaycycleSummaryListPageCoCHelper.__xpp_impl_populateTempTable_Earning(null, _tmp, fromDate, toDate);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if the helper throws, and
                    // an empty stack is reset to null so the next outermost call starts fresh.
                    XppGetStaticpopulateTempTable_Earning().Pop();
                    if (XppGetStaticpopulateTempTable_Earning().Count==0)
                        XppStaticSetpopulateTempTable_EarningIndexStack(null);
                }
            }
            else
                populateTempTable_Earning_Body(_tmp, fromDate, toDate);
        }
    }
}
