/*
 * Sends the form's previous-year chart data request straight to the default implementation, or
 * through a helper that runs registered extensions, tracking call depth on a stack.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;

    #pragma warning disable

    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Populates the previous year chart data, running the registered extensions when there are any.
        /// </summary>
        /// <returns>
        /// RALRANORHiringSummaryPrevYearChartDataTmp
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData()
        {
            // With an empty extension list, the chain bookkeeping is skipped and the default
            // result is returned directly.
            if (RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populatePrevYearDataList.Count <= 0)
            {
                return nextPopulatePrevYearData();
            }

            Stack<int> callStack = default;
            try
            {
                callStack = beginChainCall("populatePrevYearData");
                // This push marks the call's depth, and the Pop in finally undoes it even when the
                // helper throws.
                callStack.Push(0);
                return RALRANORHiringSummaryRecruitmentReqChartCoCHelper.invokePopulatePrevYearData(this);
            }
            finally
            {
                callStack.Pop();
                // The chain for this method name ends only once the stack is empty, meaning no
                // enclosing call remains.
                if (callStack.Count <= 0)
                {
                    endChainCall("populatePrevYearData");
                }
            }
        }
    }
}
