/*
 * Reads and sets the ToDate field, the end of the date range that validateCore checks against
 * fromDate. The no-argument overload reads and the one-argument overload writes. Both call the
 * virtual parmToDate, which resolves useDefault and then goes through nextParmToDate when any
 * delegate is listed for this method, or straight to parmToDateCore. The core stores the date and
 * runs the static pre and post event handlers around the store.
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
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate()
        {
            return parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// This has the same effect as parmToDate(_toDate, false), which is the form the
        /// __k_parmToDate setter calls directly.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return parmToDate(_toDate, false);
        }

        
        /// <summary>
        /// The data member name is lowercase "toDate" while the field is ToDate. The serialized
        /// property __k_parmToDate uses the same lowercase name.
        /// </summary>
        [DataMemberAttribute("toDate")]
        [SysOperationLabelAttribute("@MPL3019")]
        [SysOperationDisplayOrder("3")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                // useDefault true turns the call into a read of ToDate. The value still passes
                // through the chain and the core, which store it again.
                _toDate = this.ToDate;
            }
            // When this shared list is non-empty, every call enters the helper. The helper falls
            // back to parmToDateCore when no entry's type matches this instance.
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmToDateList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmToDate");
                try
                {
                    __xppCallStack.Push(0);
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmToDate(this, _toDate, useDefault);
                }
                finally
                {
                    // Popping in finally keeps pushes and pops balanced. Without it, a failed call
                    // would leave its entry behind, and the stack for this method would never
                    // empty and be removed.
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmToDate");
                    }
                }
            }
            else
            {
                return this.parmToDateCore(_toDate, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDateCore([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In()] bool useDefault = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmToDate", 231u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmToDate", 1, "Brivanor");
                // Both handlers share one argument object, so anything a pre handler adds is still
                // present when the post handler runs.
                if (((parmToDatePreHandler != null) 
                            || (parmToDatePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmToDatePreHandler != null))
                    {
                        prePostArgs.addArg("_toDate", _toDate);
                        parmToDatePreHandler(prePostArgs);
                        _toDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                // The date is stored before the post handler runs, and nothing after this line
                // changes ToDate.
                this.ToDate = _toDate;
                result = this.ToDate;
                if ((parmToDatePostHandler != null))
                {
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmToDatePostHandler(prePostArgs);
                    // ObjectToDate converts the post handler's return value, which becomes the
                    // method's result.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmToDate", 231u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmToDate", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
