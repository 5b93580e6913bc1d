/*
 * Reads and sets the reportSetup string, which is stored cut to the length of the MPReportSetup
 * extended data type. The no-argument overload reads and the one-argument overload writes, both
 * through the virtual parmreportSetup. That method sends the call to nextParmreportSetup when the
 * shared delegate list for this method has entries, and otherwise to parmreportSetupCore. The core
 * wraps the store with the static pre and post event handlers, and with trace and publisher-scope
 * calls that are closed in finally.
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
        public string parmreportSetup()
        {
            return parmreportSetup(default(string), true);
        }

        /// <summary>
        /// This is the write form: it forwards with useDefault false, so _reportSetup is the value
        /// that gets truncated and stored.
        /// </summary>
        [DebuggerHidden]
        public string parmreportSetup(string _reportSetup)
        {
            return parmreportSetup(_reportSetup, false);
        }

        
        /// <summary>
        /// The field is shown at display order 1, with its label and help text taken from the same
        /// label id.
        /// </summary>
        [DataMemberAttribute("MPReportSetup")]
        [SysOperationLabelAttribute("@SYS24567")]
        [SysOperationHelpTextAttribute("@SYS24567")]
        [SysOperationDisplayOrder("1")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual string parmreportSetup([In()] string _reportSetup = null, [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                // Example: parmreportSetup("x", true) discards "x", and the chain and core receive
                // the current field instead.
                _reportSetup = this.reportSetup;
            }
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmreportSetupList.Count > 0))
            {
                // The stack is keyed by the method name string, which must equal the name the
                // helper looks up; both use "parmreportSetup".
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmreportSetup");
                try
                {
                    __xppCallStack.Push(0);
                    // The helper returns either a delegate's result or parmreportSetupCore's
                    // result, and that is what this call returns.
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmreportSetup(this, _reportSetup, useDefault);
                }
                finally
                {
                    __xppCallStack.Pop();
                    // A count above 0 after the pop means an outer parmreportSetup call on this
                    // instance is still in its chain, so its stack must stay.
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmreportSetup");
                    }
                }
            }
            else
            {
                return this.parmreportSetupCore(_reportSetup, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmreportSetupCore([In()] string _reportSetup, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmreportSetup", 52u);
                // The flag is set only after entering, so finally leaves the publisher scope only
                // when this call entered it.
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmreportSetup", 1, "Brivanor");
                if (((parmreportSetupPreHandler != null) 
                            || (parmreportSetupPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmreportSetupPreHandler != null))
                    {
                        // The pre handler gets the truncated argument under the key "_reportSetup"
                        // and may put back a different value. That value is read back and
                        // truncated again below.
                        prePostArgs.addArg("_reportSetup", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup"));
                        parmreportSetupPreHandler(prePostArgs);
                        _reportSetup = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_reportSetup"));
                    }
                }
                _reportSetup = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup");
                this.reportSetup = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup");
                result = this.reportSetup;
                if ((parmreportSetupPostHandler != null))
                {
                    // The post handler sees the final argument and the stored result. The string
                    // it leaves as the return value is what the caller receives.
                    prePostArgs.setArg("_reportSetup", _reportSetup);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmreportSetupPostHandler(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmreportSetup", 52u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmreportSetup", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
