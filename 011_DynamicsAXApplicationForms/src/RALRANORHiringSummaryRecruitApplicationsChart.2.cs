/*
 * Routes getCategory through registered chain-of-command extensions via a helper, or straight to
 * the next implementation when none are registered. A per-method depth stack is pushed before the
 * helper call and popped after it, and that stack decides when the chain is exited.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Text;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        [global::System.Diagnostics.DebuggerHidden]
        public string getCategory(long _ApplicantRecId, string _hrmApplicationId)
        {
            // If the helper's list is empty, no extension runs.
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getCategoryList.Count <= 0)
            {
                return callNextGetCategory(_ApplicantRecId, _hrmApplicationId);
            }

            global::System.Collections.Generic.Stack<int> callDepth = null;
            try
            {
                callDepth = enterCoCChain("getCategory");
                callDepth.Push(0);
                return RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.executeGetCategoryCoC(this, _ApplicantRecId, _hrmApplicationId);
            }
            finally
            {
                // This pop runs even when an extension throws, and exitCoCChain runs only once the
                // stack is empty.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    exitCoCChain("getCategory");
                }
            }
        }
    }
}
