/*
 * Reads and sets the showBankDet flag, which the field keeps as NoYes and callers see as a bool.
 * Only a read overload is offered; writes go through parmshowBankDet(flag, false). The virtual
 * method resolves useDefault, then uses nextParmshowBankDet when delegates are registered for this
 * method, or parmshowBankDetCore otherwise. The core stores the flag between the optional pre and
 * post event handlers.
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
        public bool parmshowBankDet()
        {
            return parmshowBankDet(default(bool), true);
        }

        
        /// <summary>
        /// The data member name keeps the lowercase "showBankDet" used by the serialized property
        /// __k_parmshowBankDet.
        /// </summary>
        [DataMemberAttribute("showBankDet")]
        [SysOperationLabelAttribute("@MPL519")]
        [SysOperationHelpTextAttribute("@MPL519")]
        [SysOperationDisplayOrder("1")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual bool parmshowBankDet([In()] bool _showBankDet = false, [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                // Example: a stored NoYes.Yes becomes true here and is passed on as the argument,
                // so a read carries the current flag into the chain.
                _showBankDet = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.showBankDet);
            }
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmshowBankDetList.Count > 0))
            {
                // On the first call for this method the stack is created and stored. It is removed
                // again in finally once it is empty.
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmshowBankDet");
                try
                {
                    __xppCallStack.Push(0);
                    // Delegates receive the resolved bool but not useDefault, so their arguments
                    // do not show whether the call is a read or a write.
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmshowBankDet(this, _showBankDet, useDefault);
                }
                finally
                {
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmshowBankDet");
                    }
                }
            }
            else
            {
                return this.parmshowBankDetCore(_showBankDet, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool parmshowBankDetCore([In()] bool _showBankDet, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmshowBankDet", 68u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmshowBankDet", 1, "Brivanor");
                // With no handler subscribed there is no argument object and no conversion beyond
                // the NoYes store.
                if (((parmshowBankDetPreHandler != null) 
                            || (parmshowBankDetPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmshowBankDetPreHandler != null))
                    {
                        prePostArgs.addArg("_showBankDet", _showBankDet);
                        parmshowBankDetPreHandler(prePostArgs);
                        // ToBoolean converts whatever the pre handler left under "_showBankDet",
                        // so a handler can switch the flag before it is stored.
                        _showBankDet = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_showBankDet"));
                    }
                }
                // The bool is mapped to NoYes.Yes or NoYes.No, so no other enum value can be
                // written through this method.
                this.showBankDet = _showBankDet ? global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : global::Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.showBankDet);
                if ((parmshowBankDetPostHandler != null))
                {
                    prePostArgs.setArg("_showBankDet", _showBankDet);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmshowBankDetPostHandler(prePostArgs);
                    // A post handler can flip the returned bool while the field keeps the value
                    // stored above. For example, if Yes is stored and the handler returns false,
                    // the caller sees false and showBankDet stays Yes.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmshowBankDet", 68u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmshowBankDet", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
