// getLineTotal of the table DRABETROBusinessTripRequest: the wrapper, its chain-of-command runner and its own body.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Handler slots for getLineTotal. The post handler may replace the summed total.
        /// </summary>
        public static XppPrePostDelegate getLineTotalDelegate;
        public static XppPrePostDelegate getLineTotalPostDelegate;

        [DebuggerHidden]
        public decimal getLineTotal()
        {
            // No getLineTotal extensions registered: the body runs without touching the stack.
            if (DRABETROBusinessTripRequestCoCHelper.getLineTotalList.Count <= 0)
            {
                return this.getLineTotalOriginal();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("getLineTotal");
                // 0 makes callGetLineTotal begin its search at the first registered extension.
                cocStack.Push(0);
                return DRABETROBusinessTripRequestCoCHelper.callGetLineTotal(this);
            }
            finally
            {
                // Pops this call's index, and jws runs only once the getLineTotal stack is empty.
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("getLineTotal");
                }
            }
        }

        /// <summary>
        /// Adds up AmountCur times ExchRate over every expense line that shares this request's
        /// BusinessReqid; with no lines the total is 0.
        /// </summary>
        public decimal getLineTotalOriginal()
        {
            decimal ret;
            XppPrePostArgs prePostArgs = null;
            // Starts as null so the finally block disposes it only if it was actually created.
            SDSBusinessTripReqExpenseLines expenseLines = null;
            decimal total = 0m;
            bool inPublisherScope = false;

            try
            {
                // The enter event opens the try and the matching exit event opens the finally, so
                // every traced entry gets an exit even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequest::getLineTotal", 4091);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.getLineTotal", 1, "Brivanor");
                if (getLineTotalDelegate != null || getLineTotalPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getLineTotalDelegate != null)
                    {
                        getLineTotalDelegate(prePostArgs);
                    }
                }
                // A fresh expense-line buffer each time, so no earlier search state carries into
                // this sum.
                expenseLines = new SDSBusinessTripReqExpenseLines();
                total = 0.0m;
                expenseLines.Search(expenseLines.__tablehandle());
                // The search is conditioned on the expense line's BusinessReqid field against this
                // request's BusinessReqid.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expenseLines, SDSBusinessTripReqExpenseLines.__k_BusinessReqid_ID), new valueNode(this.BusinessReqid), 18), expenseLines);
                while (expenseLines.NextRec())
                {
                    // Each line adds AmountCur times ExchRate. Example: lines (100, 1.5) and (20,
                    // 3.75) give 150 + 75 = 225. With no lines the loop never runs and the total
                    // stays 0.
                    total += expenseLines.AmountCur * expenseLines.ExchRate;
                }
                ret = total;
                if (getLineTotalPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getLineTotalPostDelegate(prePostArgs);
                    // The post handler's stored value is read back with ObjectToReal and becomes
                    // the returned total.
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequest::getLineTotal", 4091);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.getLineTotal", 1, "Brivanor");
                }
                // The null-conditional covers an exception thrown before the buffer was created.
                expenseLines?.dispose();
            }
            return ret;
        }

        public partial class DRABETROBusinessTripRequestCoCHelper
        {
            /// <summary>Runs the next registered getLineTotal extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static decimal callGetLineTotal(DRABETROBusinessTripRequest _instance)
            {
                // Fetches the getLineTotal stack for this instance. Its top is where the search
                // for a fitting extension starts.
                Stack<int> callStack = _instance.jwr("getLineTotal");
                if (callStack != null && getLineTotalList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getLineTotalList.Count)
                    {
                        // Example: with types [an unrelated type, DRABETROBusinessTripRequest] and
                        // top 0, i ends at 1, the top becomes 2 and getLineTotalList[1] runs.
                        while (i < getLineTotalTypeList.Count
                            && !_instance.GetType().Equals(getLineTotalTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getLineTotalTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getLineTotalList.Count)
                        {
                            callStack.Push(i + 1);
                            return getLineTotalList[i](_instance);
                        }
                        // No fitting extension remained: the position is put back and
                        // getLineTotalOriginal computes the total.
                        callStack.Push(i);
                    }
                }
                return _instance.getLineTotalOriginal();
            }
        }
    }
}
