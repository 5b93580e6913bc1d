/*
 * Reads and sets the groupTotal string, which is stored cut to the length of the Name extended
 * data type. parmGroupTotal takes the current field when useDefault is true. It then hands the
 * value to nextParmGroupTotal when the shared delegate list for this method is not empty, and
 * otherwise to parmGroupTotalCore. The core writes the field between an optional pre handler,
 * which may rewrite the argument, and an optional post handler, which may rewrite the returned
 * string.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class MPPayCycleDebitCreditStaticContract
    {
        /// <summary>
        /// This is the read form only; no overload sets groupTotal from a single argument.
        /// </summary>
        [DebuggerHidden]
        public string parmGroupTotal()
        {
            return parmGroupTotal(default(string), true);
        }

        
        [DataMemberAttribute("groupTotal")]
        [SysOperationLabelAttribute("@MPL3017")]
        [SysOperationDisplayOrder("4")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual string parmGroupTotal([In()] string _groupTotal = null, [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                // Because reads take the full path, the stored value is truncated and rewritten on
                // every read. A value already within the Name length stays the same.
                _groupTotal = this.groupTotal;
            }
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmGroupTotalList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmGroupTotal");
                try
                {
                    // Pushing 0 opens a new frame for this call. The helper replaces it with the
                    // index after each delegate it runs, so a later call in the same chain resumes
                    // there.
                    __xppCallStack.Push(0);
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmGroupTotal(this, _groupTotal, useDefault);
                }
                finally
                {
                    __xppCallStack.Pop();
                    // Count can only be 0 here when this was the outermost call. The dictionary
                    // entry is then removed, so a later, unrelated call starts with a fresh stack.
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmGroupTotal");
                    }
                }
            }
            else
            {
                return this.parmGroupTotalCore(_groupTotal, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmGroupTotalCore([In()] string _groupTotal, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            // This stays at its default when no handler is subscribed, and it is only read inside
            // branches that check for a handler.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmGroupTotal", 206u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmGroupTotal", 1, "Brivanor");
                if (((parmGroupTotalPreHandler != null) 
                            || (parmGroupTotalPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmGroupTotalPreHandler != null))
                    {
                        // The value is truncated before the pre handler sees it, so the handler
                        // works with the value as it would be stored.
                        prePostArgs.addArg("_groupTotal", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_groupTotal, "Name"));
                        parmGroupTotalPreHandler(prePostArgs);
                        _groupTotal = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_groupTotal"));
                    }
                }
                _groupTotal = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_groupTotal, "Name");
                this.groupTotal = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_groupTotal, "Name");
                // The result is read from the field after the store, so the caller gets the
                // truncated value rather than the raw argument.
                result = this.groupTotal;
                if ((parmGroupTotalPostHandler != null))
                {
                    prePostArgs.setArg("_groupTotal", _groupTotal);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmGroupTotalPostHandler(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written in finally and pairs with the enter trace even if a
                // handler or the store throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmGroupTotal", 206u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmGroupTotal", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
