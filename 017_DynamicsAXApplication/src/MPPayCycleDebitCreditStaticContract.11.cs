/*
 * Reads and sets the showZeroCol flag, which the field keeps as a NoYes value while callers see a
 * bool. parmShowColZero converts the stored NoYes to bool when useDefault is true. It then sends
 * the call through nextParmShowColZero if any delegate is listed for this method, and otherwise
 * straight to parmShowColZeroCore. The core lets a pre handler replace the flag, stores it as Yes
 * or No, and lets a post handler replace the returned bool.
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
        /// Only a read form exists here. A caller sets the flag with parmShowColZero(flag, false),
        /// which is what the __k_parmShowColZero setter does.
        /// </summary>
        [DebuggerHidden]
        public bool parmShowColZero()
        {
            return parmShowColZero(default(bool), true);
        }

        
        [DataMemberAttribute("showZeroCol")]
        [SysOperationLabelAttribute("@MPL3016")]
        [SysOperationHelpTextAttribute("@MPL3016")]
        [SysOperationDisplayOrder("4")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual bool parmShowColZero([In()] bool _showZeroCol = false, [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                // The cast to int feeds CastHelper.ToBoolean, so No reads as false and Yes reads
                // as true.
                _showZeroCol = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.showZeroCol);
            }
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmShowColZeroList.Count > 0))
            {
                // getCallStack returns the stack already stored under this name if there is one,
                // which is the case during a nested call on the same instance.
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmShowColZero");
                try
                {
                    __xppCallStack.Push(0);
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmShowColZero(this, _showZeroCol, useDefault);
                }
                finally
                {
                    // The pop runs in finally, so an exception from a delegate or from the core
                    // still restores the stack to the state it had before this call.
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmShowColZero");
                    }
                }
            }
            else
            {
                return this.parmShowColZeroCore(_showZeroCol, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool parmShowColZeroCore([In()] bool _showZeroCol, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmShowColZero", 193u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmShowColZero", 1, "Brivanor");
                if (((parmShowColZeroPreHandler != null) 
                            || (parmShowColZeroPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmShowColZeroPreHandler != null))
                    {
                        // Unlike the string parm methods, there is no truncation here; the bool
                        // goes into the handler arguments as it is.
                        prePostArgs.addArg("_showZeroCol", _showZeroCol);
                        parmShowColZeroPreHandler(prePostArgs);
                        _showZeroCol = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_showZeroCol"));
                    }
                }
                // Example: a pre handler that sets the argument to false leaves NoYes.No in
                // showZeroCol. The next line reads that back as false, so the stored field and the
                // result agree until a post handler runs.
                this.showZeroCol = _showZeroCol ? global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : global::Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.showZeroCol);
                if ((parmShowColZeroPostHandler != null))
                {
                    prePostArgs.setArg("_showZeroCol", _showZeroCol);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmShowColZeroPostHandler(prePostArgs);
                    // The post handler's return value is converted with ToBoolean and returned,
                    // while showZeroCol keeps what was stored above.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmShowColZero", 193u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmShowColZero", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
