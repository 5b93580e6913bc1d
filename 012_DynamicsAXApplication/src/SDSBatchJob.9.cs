/*
 * Gets or sets the batchProcess field. The single-argument overload always sets. The virtual
 * two-argument overload treats a true flag as the argument being absent and substitutes the
 * current field value, so the write leaves the field unchanged and the call acts as a read.
 * Chain-of-command delegates registered for parmBatchProcess run first. parmBatchProcess_Wrapper
 * performs the write and read inside trace events and a publisher scope, letting a pre handler
 * change the incoming value and a post handler change the value returned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSBatchJobTypes parmBatchProcess(Dynamics.AX.Application.SDSBatchJobTypes _batchProcess)
        {
            // Passing false for the flag means the given value is stored.
            return parmBatchProcess(_batchProcess, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(),
        DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSBatchJobTypes parmBatchProcess(
            [In]
            Dynamics.AX.Application.SDSBatchJobTypes _batchProcess, [In]
            bool __batchProcessSet = true)
        {
            // Example: batchProcess is BankInfo. parmBatchProcess(PersonalInfo) arrives with the
            // flag false and keeps PersonalInfo. A call with the flag true swaps the argument for
            // BankInfo, so the field is rewritten with its own value and BankInfo comes back.
            _batchProcess = (__batchProcessSet ? this.batchProcess : _batchProcess);
            // The substitution above happens before dispatch, so extensions and the wrapper both
            // see the resolved value.
            if (SDSBatchJob.SDSBatchJobCoCHelper.parmBatchProcessList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("parmBatchProcess");
                    stack.Push(0);
                    // Delegates receive the instance and the resolved value but not the flag. Only
                    // the wrapper fallback gets the flag.
                    return SDSBatchJob.SDSBatchJobCoCHelper.parmBatchProcessNext(this, _batchProcess, __batchProcessSet);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("parmBatchProcess");
                    }
                }
            }
            return this.parmBatchProcess_Wrapper(_batchProcess, __batchProcessSet);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public SDSBatchJobTypes parmBatchProcess_Wrapper(
            [In]
            SDSBatchJobTypes _batchProcess, [In]
            bool __batchProcessSet = true)
        {
            bool _scopeAssert = false;
            SDSBatchJobTypes returnValue = default(SDSBatchJobTypes);
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::parmBatchProcess", 121);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.parmBatchProcess", 1, "Brivanor");
                if (SDSBatchJob.parmBatchProcessPre != null || SDSBatchJob.parmBatchProcessPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.parmBatchProcessPre != null)
                    {
                        // The pre handler sees the value under the name "_batchProcess" and may
                        // change it.
                        callInfo.addArg("_batchProcess", _batchProcess);
                        SDSBatchJob.parmBatchProcessPre(callInfo);
                        // The handler's object is converted to an int and cast back to the enum.
                        _batchProcess = (SDSBatchJobTypes) CastHelper.ObjectToInt(callInfo.getArg("_batchProcess"));
                    }
                }
                // The field takes the value left after any pre-handler change, before the post
                // handler runs.
                this.batchProcess = _batchProcess;
                returnValue = this.batchProcess;
                if(SDSBatchJob.parmBatchProcessPost != null)
                {
                    callInfo.setArg("_batchProcess", _batchProcess);
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callInfo.setReturnValue(returnValue);
                    SDSBatchJob.parmBatchProcessPost(callInfo);
                    // A post handler can change what the caller gets back, but the field keeps the
                    // value written above.
                    returnValue = (SDSBatchJobTypes) CastHelper.ObjectToInt(callInfo.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::parmBatchProcess", 121);
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.parmBatchProcess", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
