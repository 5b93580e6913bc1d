/*
 * Sends populatePrevYearData through the chain-of-command helper when its handler list has
 * entries, and otherwise straight to the original implementation.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.Xpp.Core;
    using Microsoft.Dynamics.AX.Xpp.FormsEngine;
    using Microsoft.Dynamics.AX.Xpp.Support;

    public partial class RALRANORHiringSummaryRecruitApplicantsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        [System.Diagnostics.DebuggerHidden]
        public RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData()
        {
            // With an empty handler list, the depth bookkeeping below is skipped entirely.
            if (RALRANORHiringSummaryRecruitApplicantsChart.RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populatePrevYearDataList.Count <= 0)
            {
                return populatePrevYearDataOriginal();
            }
            System.Collections.Generic.Stack<int> callDepth = default;
            try
            {
                callDepth = enterChainOfCommand("populatePrevYearData");
                // Each entry pushes one marker onto the returned stack.
                callDepth.Push(0);
                return RALRANORHiringSummaryRecruitApplicantsChart.RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populatePrevYearData(this);
            }
            finally
            {
                callDepth.Pop();
                // exitChainOfCommand runs only once the stack is empty again; the finally block
                // keeps each push paired with a pop even when a handler throws.
                if (callDepth.Count <= 0)
                {
                    exitChainOfCommand("populatePrevYearData");
                }
            }
        }
    }
}
