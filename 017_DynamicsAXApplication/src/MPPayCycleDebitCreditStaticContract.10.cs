/*
 * Reads and sets the toDimensionValue string, which is stored cut to the length of the
 * DimensionValue extended data type. parmToDimensionValue first resolves its argument, taking the
 * stored field when useDefault is true. It then routes the call through the helper's delegate
 * chain when any delegate is registered for this method, and otherwise calls
 * parmToDimensionValueCore directly. The core runs the static pre and post event handlers around
 * the store. The per-instance call stack for the method name is pushed before the helper call and
 * popped after it, because the helper reads and moves its top to pick the next delegate.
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
        /// This is the read form: it passes useDefault true, so the null argument is ignored and
        /// the current field flows through the chain. There is no one-argument setter, so callers
        /// write with parmToDimensionValue(value, false), which is what the
        /// __k_parmToDimensionValue property does.
        /// </summary>
        [DebuggerHidden]
        public string parmToDimensionValue()
        {
            return parmToDimensionValue(default(string), true);
        }

        
        [DataMemberAttribute("ToDimensionValue")]
        [SysOperationLabelAttribute("Dimension grouping")]
        [SysOperationDisplayOrder("4")]
        [SysOperationGroupMemberAttribute("@MPL:DimensionsFilter")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual string parmToDimensionValue([In()] string _toDimensionValue = null, [In()] bool useDefault = true)
        {
            // A read still goes on to the core, which writes the field back after truncation and
            // handlers. A pre handler can therefore change the stored value even during a read.
            if ((useDefault))
            {
                _toDimensionValue = this.toDimensionValue;
            }
            // The list is static and shared by every instance. Any entry in it sends every call
            // through the helper, including calls from instances whose type matches no entry.
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmToDimensionValueList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmToDimensionValue");
                try
                {
                    // 0 is the first index the helper tries, and nextParmToDimensionValue
                    // overwrites this top value as it moves along the chain.
                    __xppCallStack.Push(0);
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmToDimensionValue(this, _toDimensionValue, useDefault);
                }
                finally
                {
                    __xppCallStack.Pop();
                    // The entry is removed only once the outermost call on this instance unwinds.
                    // A nested call pushes its own 0, and after that call pops, the outer frame's
                    // index is still on the stack.
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmToDimensionValue");
                    }
                }
            }
            else
            {
                return this.parmToDimensionValueCore(_toDimensionValue, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmToDimensionValueCore([In()] string _toDimensionValue, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmToDimensionVal" +
                        "ue", 179u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmToDimensionValue", 1, "Brivanor");
                if (((parmToDimensionValuePreHandler != null) 
                            || (parmToDimensionValuePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmToDimensionValuePreHandler != null))
                    {
                        prePostArgs.addArg("_toDimensionValue", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_toDimensionValue, "DimensionValue"));
                        parmToDimensionValuePreHandler(prePostArgs);
                        _toDimensionValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_toDimensionValue"));
                    }
                }
                // Truncating again after the pre handler means a handler-supplied value that is
                // too long is still cut to DimensionValue length before it reaches the field.
                _toDimensionValue = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_toDimensionValue, "DimensionValue");
                this.toDimensionValue = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_toDimensionValue, "DimensionValue");
                result = this.toDimensionValue;
                if ((parmToDimensionValuePostHandler != null))
                {
                    // toDimensionValue is already written at this point. A post handler that
                    // replaces the return value therefore changes only what the caller gets back,
                    // not the stored field.
                    prePostArgs.setArg("_toDimensionValue", _toDimensionValue);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmToDimensionValuePostHandler(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmToDimensionVal" +
                        "ue", 179u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmToDimensionValue", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
