/*
 * Reads and sets the hcmJobId string, which is kept cut to the length of the HcmJobId extended
 * data type and shown in the "@MPL:JobFilter" group. parmHcmJobId uses the stored value when
 * useDefault is true. It then calls nextParmHcmJobId if any delegate is listed for this method, or
 * parmHcmJobIdCore if none is. The core stores the value between the static pre and post handlers,
 * both of which are optional.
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
        /// This is the read form only; to set the job id, call the two-argument form with
        /// useDefault false.
        /// </summary>
        [DebuggerHidden]
        public string parmHcmJobId()
        {
            return parmHcmJobId(default(string), true);
        }

        
        /// <summary>
        /// The data member name "HcmJobId" equals the serialized name on __k_parmHcmJobId.
        /// </summary>
        [DataMemberAttribute("HcmJobId")]
        [SysOperationLabelAttribute("@PersonnelCore:Job")]
        [SysOperationHelpTextAttribute("@PersonnelCore:Job")]
        [SysOperationDisplayOrder("1")]
        [SysOperationGroupMemberAttribute("@MPL:JobFilter")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual string parmHcmJobId([In()] string _hcmJobId = null, [In()] bool useDefault = true)
        {
            if ((useDefault))
            {
                _hcmJobId = this.hcmJobId;
            }
            // A registered delegate makes every call route through the helper, even when no
            // entry's type matches and the helper ends in parmHcmJobIdCore anyway.
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.parmHcmJobIdList.Count > 0))
            {
                // This fetches or creates the stack for "parmHcmJobId", and the helper fetches it
                // again under the same name.
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("parmHcmJobId");
                try
                {
                    __xppCallStack.Push(0);
                    return MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextParmHcmJobId(this, _hcmJobId, useDefault);
                }
                finally
                {
                    // This balances the push above on both a normal return and an exception.
                    __xppCallStack.Pop();
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("parmHcmJobId");
                    }
                }
            }
            else
            {
                return this.parmHcmJobIdCore(_hcmJobId, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmHcmJobIdCore([In()] string _hcmJobId, [In()] bool useDefault = true)
        {
            // inPublisherScope stays false if anything throws before EnterPublisherScope returns,
            // so finally will not leave a scope that was never entered.
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmHcmJobId", 143u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.parmHcmJobId", 1, "Brivanor");
                if (((parmHcmJobIdPreHandler != null) 
                            || (parmHcmJobIdPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((parmHcmJobIdPreHandler != null))
                    {
                        // The id is truncated to HcmJobId length before the pre handler and again
                        // after it, so the stored id never exceeds that length whatever the
                        // handler supplies.
                        prePostArgs.addArg("_hcmJobId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hcmJobId, "HcmJobId"));
                        parmHcmJobIdPreHandler(prePostArgs);
                        _hcmJobId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_hcmJobId"));
                    }
                }
                _hcmJobId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hcmJobId, "HcmJobId");
                this.hcmJobId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hcmJobId, "HcmJobId");
                // The return value is the field as stored, not the argument.
                result = this.hcmJobId;
                if ((parmHcmJobIdPostHandler != null))
                {
                    // setArg updates the argument seen by the post handler to the final truncated
                    // value.
                    prePostArgs.setArg("_hcmJobId", _hcmJobId);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmHcmJobIdPostHandler(prePostArgs);
                    // If the post handler sets a different return value, that string is returned
                    // while hcmJobId stays as stored.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "" +
                        "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::parmHcmJobId", 143u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.parmHcmJobId", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
