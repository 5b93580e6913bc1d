/*
 * Reads and sets the groupByDimension flag, which is stored as NoYes and shown first in the
 * "@MPL:DimensionsFilter" group. parmGroupByDimension resolves useDefault and sends the call
 * through nextParmGroupByDimension when any delegate is listed for this method. Otherwise it goes
 * to parmGroupByDimensionCore, which stores the flag and runs the static pre and post handlers.
 * Only a read overload exists; writes use the two-argument form with useDefault false, as
 * __k_parmGroupByDimension does.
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
        public bool parmGroupByDimension()
        {
            return parmGroupByDimension(default(bool), true);
        }

        
        /// <summary>
        /// Display order 1 puts it ahead of the dimension attribute (2), the from value (3) and the
        /// to value (4) members of the same group.
        /// </summary>
        [DataMemberAttribute("GroupByDimension")]
        [SysOperationLabelAttribute("Group by dimension")]
        [SysOperationDisplayOrder("1")]
        [SysOperationGroupMemberAttribute("@MPL:DimensionsFilter")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual bool parmGroupByDimension([In()] bool _groupByDimension = false, [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                // The stored NoYes is turned into a bool through its int value, so a read passes
                // the current flag on.
                _groupByDimension = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.groupByDimension);
            }
            // Zero entries means no delegate wraps this method, and the call stack is never
            // touched.
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmGroupByDimensionList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmGroupByDimension");
                try
                {
                    __xppCallStack.Push(0);
                    // Inside the helper a delegate may run and call on; the stack top then holds
                    // the index after that delegate.
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmGroupByDimension(this, _groupByDimension, useDefault);
                }
                finally
                {
                    // The pop and any removal run in finally, so an exception from the chain still
                    // leaves the stack as it was before this call.
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmGroupByDimension");
                    }
                }
            }
            else
            {
                return this.parmGroupByDimensionCore(_groupByDimension, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool parmGroupByDimensionCore([In()] bool _groupByDimension, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool result;
            try
            {
                // The enter and exit traces pass the same identifiers and constant, so the two can
                // be matched.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmGroupByDimensio" +
                        "n", 95u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmGroupByDimension", 1, "Brivanor");
                if (((parmGroupByDimensionPreHandler != null) 
                            || (parmGroupByDimensionPostHandler != null)))
                {
                    // The object is built once and reused for the post handler when both handlers
                    // are subscribed.
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmGroupByDimensionPreHandler != null))
                    {
                        prePostArgs.addArg("_groupByDimension", _groupByDimension);
                        parmGroupByDimensionPreHandler(prePostArgs);
                        _groupByDimension = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_groupByDimension"));
                    }
                }
                // Example: an argument of true stores NoYes.Yes and the next line yields true; an
                // argument of false stores NoYes.No and yields false.
                this.groupByDimension = _groupByDimension ? global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : global::Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.groupByDimension);
                if ((parmGroupByDimensionPostHandler != null))
                {
                    prePostArgs.setArg("_groupByDimension", _groupByDimension);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmGroupByDimensionPostHandler(prePostArgs);
                    // The post handler's return value is converted to bool and becomes the result;
                    // it does not change groupByDimension.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmGroupByDimensio" +
                        "n", 95u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmGroupByDimension", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
