/*
 * Looks up the status of one hiring application and routes two form methods through a chain
 * dispatch. Each public method checks its helper's registered list: if entries exist, it tracks
 * nesting on a per-method call stack and hands off to the helper, otherwise it runs the local Core
 * version directly. getApplicationStatusCore wraps the record lookup in trace enter/exit events
 * and a publisher scope. It also runs the static pre and post delegates, which may rewrite the
 * argument and the result.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;


using Dynamics.AX.Application;






#pragma warning disable 252, 1591

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Pushes a frame before the hand-off and pops it in finally, so the stack stays balanced
        /// even if the helper throws; onChainExited fires only when the outermost frame for this
        /// method name is popped.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public Dynamics.AX.Application.HrmApplicationStatus getApplicationStatus(
        [In]string _hrmApplicationId)
        {
            if(RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getApplicationStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getChainCallStack("getApplicationStatus");
                    callStack.Push(0);
                    return RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getApplicationStatus(this, _hrmApplicationId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        onChainExited("getApplicationStatus");
                    }
                }
            }
            else
            {
                    // With no chain entries registered, the call goes straight to the Core lookup.
                    return getApplicationStatusCore(_hrmApplicationId);
            }
        }

        /// <summary>
        /// Returns the status of the application found for the id, after both event delegates have
        /// had their turn.
        /// </summary>
        public Dynamics.AX.Application.HrmApplicationStatus getApplicationStatusCore(
        [In]string _hrmApplicationId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xPrePostArgs = null;
            bool disallowEnterSysTransaction = false;
            Dynamics.AX.Application.HrmApplicationStatus hrmApplicationStatus;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp","Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::getApplicationStatus",257u);

                // The returned flag decides whether the finally block leaves the scope, so leave
                // is only called after an enter that returned true.
                disallowEnterSysTransaction = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.getApplicationStatus", 1, "Brivanor");
                if(dhh != null || dhi != null)
                {
                    xPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(dhh != null)
                    {
                        // The pre handler receives the id already cut to the HrmApplicationId
                        // length and may replace it; its value is read back as the id used for the
                        // lookup.
                        xPrePostArgs.addArg("_hrmApplicationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplicationId, "HrmApplicationId"));
                        dhh(xPrePostArgs);
                        _hrmApplicationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xPrePostArgs.getArg("_hrmApplicationId"));
                    }
                }
                HRMApplication hRMApplication = new HRMApplication();
                // Truncating again caps any longer id a pre handler wrote back.
                _hrmApplicationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplicationId, "HrmApplicationId");
                hRMApplication = HRMApplication.find(_hrmApplicationId);
                // Whichever branch runs, the result equals the found record's status; a status
                // equal to the enum default stays the default.
                if(hRMApplication.status != default(Dynamics.AX.Application.HrmApplicationStatus))
                {
                    hrmApplicationStatus = hRMApplication.status;
                }
                else
                {
                    hrmApplicationStatus = default(Dynamics.AX.Application.HrmApplicationStatus);
                }
                if(dhi != null)
                {
                    xPrePostArgs.setArg("_hrmApplicationId", _hrmApplicationId);
                    xPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(hrmApplicationStatus);
                    dhi(xPrePostArgs);
                    // The post handler sees the final id and the computed status; whatever return
                    // value it leaves is read back as an int and cast to the enum, so it can
                    // override the result.
                    hrmApplicationStatus = (Dynamics.AX.Application.HrmApplicationStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, pairing the exit trace with the enter
                // trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp","Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::getApplicationStatus",257u);
                if (disallowEnterSysTransaction)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.getApplicationStatus", 1, "Brivanor");
                }
            }
            return hrmApplicationStatus;
        }

        /// <summary>
        /// Same dispatch pattern as getApplicationStatus, with no return value.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void fillTmpTableDirect(
        [In]RALRANORHiringSummaryWorkspaceChartDataTmp chartTable)
        {
            if(RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillTmpTableDirectList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getChainCallStack("fillTmpTableDirect");
                    callStack.Push(0);
                    RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillTmpTableDirect(this, chartTable);
                    return ;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        onChainExited("fillTmpTableDirect");
                    }
                }
            }
            else
            {
                
                    // Without chain entries the table is filled by the Core method directly.
                    fillTmpTableDirectCore(chartTable);
                    return ;
                
            }
        }


        /// <summary>
        /// Pre-event delegate for getApplicationStatusCore; when set, it is invoked before the
        /// lookup and may change the id.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhh;
        /// <summary>
        /// Post-event delegate for getApplicationStatusCore; when set, it is invoked after the
        /// lookup and may change the returned status.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhi;
    }

}

#pragma warning restore 252, 1591
