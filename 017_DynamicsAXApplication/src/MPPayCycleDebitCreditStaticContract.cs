/*
 * Reads and sets the payCycle string, which is stored cut to the length of the MPPayCycleID
 * extended data type. Both public overloads call the virtual parmpayCycle, which takes the stored
 * field when useDefault is true. It then routes through nextParmpayCycle if any delegate is listed
 * for this method, or calls parmpayCycleCore if not. The core stores the value between the static
 * pre and post handlers. validateCore reports a failure only when payCycle, fromDate and ToDate
 * are all empty.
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
        [DebuggerHidden]
        public string parmpayCycle()
        {
            return parmpayCycle(default(string), true);
        }

        /// <summary>
        /// This is the write form: useDefault false keeps _payCycle as the value to store.
        /// </summary>
        [DebuggerHidden]
        public string parmpayCycle(string _payCycle)
        {
            return parmpayCycle(_payCycle, false);
        }

        
        /// <summary>
        /// The data member name "MPPayCycleID" differs from the field name and equals the
        /// serialized name on __k_parmpayCycle.
        /// </summary>
        [DataMemberAttribute("MPPayCycleID")]
        [SysOperationLabelAttribute("@GLS95049")]
        [SysOperationHelpTextAttribute("@GLS95049")]
        [SysOperationDisplayOrder("1")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual string parmpayCycle([In()] string _payCycle = null, [In()] bool useDefault = true)
        {
            // A read still passes through the chain and the handlers, so what it returns can
            // differ from payCycle if a delegate or a post handler changes it.
            if ((useDefault))
            {
                _payCycle = this.payCycle;
            }
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmpayCycleList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmpayCycle");
                try
                {
                    // 0 makes the helper start its scan at the first registered delegate.
                    __xppCallStack.Push(0);
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmpayCycle(this, _payCycle, useDefault);
                }
                finally
                {
                    // The pop comes before the count test, so the outermost call sees 0 and
                    // removes the stack.
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmpayCycle");
                    }
                }
            }
            else
            {
                // With no delegate registered this is a direct call, and no stack is created.
                return this.parmpayCycleCore(_payCycle, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmpayCycleCore([In()] string _payCycle, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmpayCycle", 37u);
                // The scope is entered before the handlers run and left in finally, but only when
                // entering succeeded.
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmpayCycle", 1, "Brivanor");
                if (((parmpayCyclePreHandler != null) 
                            || (parmpayCyclePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmpayCyclePreHandler != null))
                    {
                        // The pre handler receives the truncated value under "_payCycle", and its
                        // replacement is read back below.
                        prePostArgs.addArg("_payCycle", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID"));
                        parmpayCyclePreHandler(prePostArgs);
                        _payCycle = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_payCycle"));
                    }
                }
                // The value is truncated again after the handler, so the stored pay cycle id never
                // exceeds the MPPayCycleID length.
                _payCycle = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID");
                this.payCycle = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID");
                // The result starts as the stored field, and a post handler may replace it below.
                result = this.payCycle;
                if ((parmpayCyclePostHandler != null))
                {
                    prePostArgs.setArg("_payCycle", _payCycle);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmpayCyclePostHandler(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs on every exit path, normal or exceptional.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmpayCycle", 37u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmpayCycle", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
