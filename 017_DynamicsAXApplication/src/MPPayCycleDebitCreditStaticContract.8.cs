/*
 * Reads and sets the dimensionAttribute string, which is stored cut to the length of the Name
 * extended data type and is the second member of the "@MPL:DimensionsFilter" group. The virtual
 * parmDimensionAttribute replaces the argument with the field when useDefault is true. It then
 * either enters the helper's delegate chain, when delegates are listed for this method, or calls
 * parmDimensionAttributeCore. The core calls an optional pre handler, stores the value and calls
 * an optional post handler. It returns the field or the post handler's replacement.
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
        /// In this read form the null argument never reaches the core, because useDefault is true.
        /// </summary>
        [DebuggerHidden]
        public string parmDimensionAttribute()
        {
            return parmDimensionAttribute(default(string), true);
        }

        
        /// <summary>
        /// The label is a literal string rather than a label id, and the from and to dimension
        /// value members use the same text.
        /// </summary>
        [DataMemberAttribute("DimensionAttribute")]
        [SysOperationLabelAttribute("Dimension grouping")]
        [SysOperationDisplayOrder("2")]
        [SysOperationGroupMemberAttribute("@MPL:DimensionsFilter")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual string parmDimensionAttribute([In()] string _dimensionAttribute = null, [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                // From here on the argument alone carries the value; useDefault is only forwarded.
                _dimensionAttribute = this.dimensionAttribute;
            }
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmDimensionAttributeList.Count > 0))
            {
                // The stack for this name belongs to the instance, so calls on two different
                // contract instances never share chain positions.
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmDimensionAttribute");
                try
                {
                    // The push comes before the helper call because the helper peeks the top and
                    // would skip the chain on an empty stack.
                    __xppCallStack.Push(0);
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmDimensionAttribute(this, _dimensionAttribute, useDefault);
                }
                finally
                {
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        // Removing the empty stack keeps the dictionary from holding an entry for
                        // every method ever called.
                        this.removeCallStack("parmDimensionAttribute");
                    }
                }
            }
            else
            {
                return this.parmDimensionAttributeCore(_dimensionAttribute, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmDimensionAttributeCore([In()] string _dimensionAttribute, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmDimensionAttrib" +
                        "ute", 155u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmDimensionAttribute", 1, "Brivanor");
                // All handler work, including building the argument object, is skipped when
                // neither handler is subscribed.
                if (((parmDimensionAttributePreHandler != null) 
                            || (parmDimensionAttributePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmDimensionAttributePreHandler != null))
                    {
                        prePostArgs.addArg("_dimensionAttribute", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dimensionAttribute, "Name"));
                        parmDimensionAttributePreHandler(prePostArgs);
                        // Whatever value the pre handler left is converted by ObjectToString and
                        // then truncated below.
                        _dimensionAttribute = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dimensionAttribute"));
                    }
                }
                _dimensionAttribute = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dimensionAttribute, "Name");
                this.dimensionAttribute = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dimensionAttribute, "Name");
                // result and the field hold the same truncated string until a post handler runs.
                result = this.dimensionAttribute;
                if ((parmDimensionAttributePostHandler != null))
                {
                    prePostArgs.setArg("_dimensionAttribute", _dimensionAttribute);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmDimensionAttributePostHandler(prePostArgs);
                    // A post handler can return a different string, but dimensionAttribute keeps
                    // the stored value.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmDimensionAttrib" +
                        "ute", 155u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmDimensionAttribute", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
