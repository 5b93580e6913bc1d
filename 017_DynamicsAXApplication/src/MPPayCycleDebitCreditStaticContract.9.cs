/*
 * Reads and sets the fromDimensionValue string, which is stored cut to the length of the
 * DimensionValue extended data type. It is the lower end of the dimension value range that
 * validateCore compares with toDimensionValue. parmFromDimensionValue resolves useDefault, then
 * routes through nextParmFromDimensionValue when any delegate is registered for this method, or
 * calls parmFromDimensionValueCore. The core stores the value with the static pre and post
 * handlers around it, inside an execution trace and a publisher scope that finally closes.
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
        /// This is the read form; writes go through parmFromDimensionValue(value, false), as
        /// __k_parmFromDimensionValue does.
        /// </summary>
        [DebuggerHidden]
        public string parmFromDimensionValue()
        {
            return parmFromDimensionValue(default(string), true);
        }

        
        [DataMemberAttribute("FromDimensionValue")]
        [SysOperationLabelAttribute("Dimension grouping")]
        [SysOperationDisplayOrder("3")]
        [SysOperationGroupMemberAttribute("@MPL:DimensionsFilter")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual string parmFromDimensionValue([In()] string _fromDimensionValue = null, [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                // A read starts from the stored value, which a pre handler could still change and
                // have stored.
                _fromDimensionValue = this.fromDimensionValue;
            }
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmFromDimensionValueList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmFromDimensionValue");
                try
                {
                    __xppCallStack.Push(0);
                    // Example: with one delegate registered for this class, the helper sets the
                    // top to 1 and runs it. If the delegate calls on, the helper finds that 1 is
                    // not below 1 and calls parmFromDimensionValueCore.
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmFromDimensionValue(this, _fromDimensionValue, useDefault);
                }
                finally
                {
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        // The entry is removed only at stack height 0, so an outer call still in
                        // progress keeps its position.
                        this.removeCallStack("parmFromDimensionValue");
                    }
                }
            }
            else
            {
                return this.parmFromDimensionValueCore(_fromDimensionValue, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmFromDimensionValueCore([In()] string _fromDimensionValue, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmFromDimensionV" +
                        "alue", 167u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmFromDimensionValue", 1, "Brivanor");
                // The same prePostArgs object serves both handlers when both are subscribed.
                if (((parmFromDimensionValuePreHandler != null) 
                            || (parmFromDimensionValuePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmFromDimensionValuePreHandler != null))
                    {
                        prePostArgs.addArg("_fromDimensionValue", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromDimensionValue, "DimensionValue"));
                        parmFromDimensionValuePreHandler(prePostArgs);
                        _fromDimensionValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_fromDimensionValue"));
                    }
                }
                // Truncating after the pre handler keeps the stored value within the
                // DimensionValue length whatever the handler supplied. validateCore then compares
                // this truncated value.
                _fromDimensionValue = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromDimensionValue, "DimensionValue");
                this.fromDimensionValue = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromDimensionValue, "DimensionValue");
                result = this.fromDimensionValue;
                if ((parmFromDimensionValuePostHandler != null))
                {
                    // The post handler is told the final argument, not the one the caller passed.
                    prePostArgs.setArg("_fromDimensionValue", _fromDimensionValue);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmFromDimensionValuePostHandler(prePostArgs);
                    // The returned string may differ from the field if the post handler replaced
                    // it. validateCore reads the field, not this result.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmFromDimensionV" +
                        "alue", 167u);
                // The publisher scope is left only if this call entered it.
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmFromDimensionValue", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
