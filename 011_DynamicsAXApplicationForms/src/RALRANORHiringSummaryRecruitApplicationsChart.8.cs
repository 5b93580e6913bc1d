/*
 * Runs the previous-year data population either directly or through the helper's chain, counting
 * nested calls on a per-method call stack.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        [DebuggerHidden]
        public RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData()
        {
            // An empty helper list means nothing is chained, so the core runs without any
            // call-stack bookkeeping.
            if (RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populatePrevYearDataList.Count <= 0)
            {
                return this.populatePrevYearDataCore();
            }
            Stack<int> call = default;
            try
            {
                call = this.getCallStack("populatePrevYearData");
                // The finally block pops this entry even if the chain throws.
                call.Push(0);
                return RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populatePrevYearDataChain(this);
            }
            finally
            {
                call.Pop();
                // Only the outermost call removes the stack.
                if (call.Count <= 0)
                {
                    this.removeCallStack("populatePrevYearData");
                }
            }
        }
    }
}
