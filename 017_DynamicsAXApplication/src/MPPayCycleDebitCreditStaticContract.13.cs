/*
 * Reads and sets the fromDate field. The one-argument overload sets the date by passing useDefault
 * false, and the no-argument overload reads it. Both end in the virtual parmFromDate, which routes
 * through nextParmFromDate when any delegate is registered for this method, and otherwise calls
 * parmFromDateCore. The core stores the date with no length rule, between an optional pre handler
 * that may replace the argument and an optional post handler that may replace the returned date.
 * validateCore compares this field with ToDate.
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
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
        {
            return parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// This is the setter form: useDefault false keeps the passed date instead of replacing it
        /// with the stored one.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

        
        /// <summary>
        /// The date sits at display order 2 in the dialog. The data member name "fromDate" matches
        /// the serialized name on __k_parmFromDate.
        /// </summary>
        [DataMemberAttribute("fromDate")]
        [SysOperationLabelAttribute("@MPL3018")]
        [SysOperationDisplayOrder("2")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                // A read passes the stored date down the chain, so delegates and handlers see the
                // current value as their argument.
                _fromDate = this.fromDate;
            }
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmFromDateList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmFromDate");
                try
                {
                    __xppCallStack.Push(0);
                    // The helper may run a delegate that calls on, which re-enters the helper with
                    // this same stack. The value returned here is whatever the first delegate in
                    // the chain returns, or the core's result.
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmFromDate(this, _fromDate, useDefault);
                }
                finally
                {
                    // This restores the stack height even when the chain throws, so no stale entry
                    // is left on this instance's stack for the method.
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmFromDate");
                    }
                }
            }
            else
            {
                return this.parmFromDateCore(_fromDate, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateCore([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmFromDate", 219u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmFromDate", 1, "Brivanor");
                if (((parmFromDatePreHandler != null) 
                            || (parmFromDatePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmFromDatePreHandler != null))
                    {
                        // The date is added without any conversion. CastHelper.ObjectToDate turns
                        // whatever the handler leaves back into a Date.
                        prePostArgs.addArg("_fromDate", _fromDate);
                        parmFromDatePreHandler(prePostArgs);
                        _fromDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                    }
                }
                // The date is stored exactly as received, and a null date passes through. The case
                // where all of payCycle, fromDate and ToDate are empty is caught only by
                // validateCore.
                this.fromDate = _fromDate;
                result = this.fromDate;
                if ((parmFromDatePostHandler != null))
                {
                    prePostArgs.setArg("_fromDate", _fromDate);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmFromDatePostHandler(prePostArgs);
                    // The post handler can replace the returned date, but fromDate keeps the value
                    // stored above.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmFromDate", 219u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmFromDate", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
