/*
 * Reads and sets the showEmplDet flag, which is held as NoYes and exposed as a bool. The
 * no-argument overload reads and the bool overload writes. Both end in the virtual
 * parmShowEmplDet, which uses the helper's delegate chain when any delegate is listed for this
 * method and parmShowEmplDetCore otherwise. The core converts the flag to NoYes for storage and
 * back to bool for the result. The static pre and post handlers can change the argument and the
 * result.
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
        public bool parmShowEmplDet()
        {
            return parmShowEmplDet(default(bool), true);
        }

        /// <summary>
        /// This is the write form: it forwards with useDefault false, so the given flag is stored
        /// rather than the current one.
        /// </summary>
        [DebuggerHidden]
        public bool parmShowEmplDet(bool _showEmplDet)
        {
            return parmShowEmplDet(_showEmplDet, false);
        }

        
        /// <summary>
        /// The flag is second in display order; its data member name "ShowEmplDet" matches
        /// __k_parmShowEmplDet.
        /// </summary>
        [DataMemberAttribute("ShowEmplDet")]
        [SysOperationLabelAttribute("@MPL518")]
        [SysOperationHelpTextAttribute("@MPL518")]
        [SysOperationDisplayOrder("2")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual bool parmShowEmplDet([In()] bool _showEmplDet = false, [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                _showEmplDet = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.showEmplDet);
            }
            // Because the check reads a static list, registering a delegate affects calls on every
            // instance from then on.
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmShowEmplDetList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmShowEmplDet");
                try
                {
                    // This is pushed onto the stack returned above. For a nested call it sits on
                    // top of the outer call's index, which stays untouched below it.
                    __xppCallStack.Push(0);
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmShowEmplDet(this, _showEmplDet, useDefault);
                }
                finally
                {
                    // The pop removes exactly the entry pushed above, which restores the outer
                    // call's position for nested calls.
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmShowEmplDet");
                    }
                }
            }
            else
            {
                return this.parmShowEmplDetCore(_showEmplDet, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool parmShowEmplDetCore([In()] bool _showEmplDet, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmShowEmplDet", 82u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmShowEmplDet", 1, "Brivanor");
                if (((parmShowEmplDetPreHandler != null) 
                            || (parmShowEmplDetPostHandler != null)))
                {
                    // The argument object is created only when a handler exists; otherwise
                    // prePostArgs stays at its default and is not used.
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmShowEmplDetPreHandler != null))
                    {
                        prePostArgs.addArg("_showEmplDet", _showEmplDet);
                        parmShowEmplDetPreHandler(prePostArgs);
                        _showEmplDet = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_showEmplDet"));
                    }
                }
                // Yes is stored for true and No for false. The next line turns it back, so the
                // result is true exactly when the stored value is Yes.
                this.showEmplDet = _showEmplDet ? global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : global::Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.showEmplDet);
                if ((parmShowEmplDetPostHandler != null))
                {
                    // The post handler gets the possibly rewritten argument, marked as called
                    // Post, with the stored result as its return value.
                    prePostArgs.setArg("_showEmplDet", _showEmplDet);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmShowEmplDetPostHandler(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written on every exit, normal or by exception, to match the
                // enter trace.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmShowEmplDet", 82u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmShowEmplDet", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
