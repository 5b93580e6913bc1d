/*
 * Checks the contract values and returns whether every check passed. validate goes through
 * nextValidate when any delegate is listed for it, and otherwise calls validateCore. validateCore
 * starts from true and runs four checks in turn on the backing fields. Each failure replaces the
 * result with what checkFailed returns for a message label. All four checks run, so one call can
 * raise several messages. Pre and post event handlers run around the checks, and the post handler
 * can replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class MPPayCycleDebitCreditStaticContract
    {
        
        [DebuggerHidden()]
        public virtual bool validate()
        {
            // The helper returns whatever the chain returns, so a registered delegate decides the
            // outcome the caller sees.
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.validateList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("validate");
                try
                {
                    __xppCallStack.Push(0);
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextValidate(this);
                }
                finally
                {
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("validate");
                    }
                }
            }
            else
            {
                return this.validateCore();
            }
        }
        
        public bool validateCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::validate", 129u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.validate", 1, "Brivanor");
                if (((validatePreHandler != null) 
                            || (validatePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((validatePreHandler != null))
                    {
                        validatePreHandler(prePostArgs);
                    }
                }
                // ret is set to false and then to true. Every failing check overwrites it, and
                // nothing resets it to true.
                bool ret = false;
                ret = true;
                // The raw strings are compared with X++ greater-than; for example, a from value of
                // "B" and a to value of "A" fail this check.
                if (global::Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.fromDimensionValue, this.toDimensionValue))
                {
                    // The message comes from the label returned by LabelHelper.GetLabel, and
                    // checkFailed's boolean result becomes ret.
                    ret = global::Dynamics.AX.Application.Global.checkFailed(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3015"));
                }
                // The check fails when fromDate is after ToDate; equal dates pass.
                if (global::Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.fromDate, this.ToDate))
                {
                    ret = global::Dynamics.AX.Application.Global.checkFailed(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3020"));
                }
                // This runs even when the previous check failed. For example, a difference of 366
                // raises this message and 365 does not.
                if ((global::Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.ToDate, this.fromDate) > 365))
                {
                    ret = global::Dynamics.AX.Application.Global.checkFailed(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3021"));
                }
                // The check fails only when payCycle, fromDate and ToDate are all empty to
                // TrueFalseHelper; if any one of them is set, it passes.
                if (((!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.payCycle) 
                            && !global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.fromDate)) 
                            && !global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ToDate)))
                {
                    ret = global::Dynamics.AX.Application.Global.checkFailed(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3022"));
                }
                result = ret;
                if ((validatePostHandler != null))
                {
                    // Only the post handler can change the outcome after the checks, because the
                    // pre handler gets no return value to set.
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validatePostHandler(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::validate", 129u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.validate", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
