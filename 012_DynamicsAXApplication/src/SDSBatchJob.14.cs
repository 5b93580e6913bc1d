/*
 * Validates an SDSBatchJob. Three overloads funnel into one virtual method that carries the
 * _calledFrom argument and a flag telling whether the caller omitted it. That method clears
 * _calledFrom when the flag is set, then hands the call to registered chain-of-command delegates
 * or to validate_Wrapper. The wrapper returns true unless a post handler changes it, and a pre
 * handler may substitute _calledFrom before the post handler sees it.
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
        /// <summary>
        /// The parameterless form passes a default caller with the flag true, and the main overload
        /// turns that into a null _calledFrom.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        /// <summary>
        /// When a caller is supplied, the flag is false, so the given object is kept.
        /// </summary>
        [DebuggerHidden]
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(),
        DebuggerHidden]
        public override bool validate(
            [In]
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [In]
            bool __calledFromSet = true)
        {
            // Example: validate() arrives here with the flag true, so _calledFrom becomes null.
            // validate(form) arrives with the flag false and keeps form.
            if (__calledFromSet)
            {
                _calledFrom = null;
            }
            if (SDSBatchJob.SDSBatchJobCoCHelper.validateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("validate");
                    stack.Push(0);
                    // validateNext gives delegates only the instance and _calledFrom. The flag
                    // survives only on the fallback to validate_Wrapper.
                    return SDSBatchJob.SDSBatchJobCoCHelper.validateNext(this, _calledFrom, __calledFromSet);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        // Dropping the stack once empty means the next validate call starts with a
                        // fresh one.
                        this.removeCoCStack("validate");
                    }
                }
            }
            return this.validate_Wrapper(_calledFrom, __calledFromSet);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public bool validate_Wrapper(
            [In]
            XppObjectBase _calledFrom, [In]
            bool __calledFromSet = true)
        {
            bool _scopeAssert = false;
            bool returnValue = default(bool);
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::validate", 223);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.validate", 1, "Brivanor");
                if (SDSBatchJob.validatePre != null || SDSBatchJob.validatePost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.validatePre != null)
                    {
                        // The argument is exposed under the name "_calledFrom" and read back after
                        // the pre handler, so the handler can swap in a different caller object.
                        callInfo.addArg("_calledFrom", _calledFrom);
                        SDSBatchJob.validatePre(callInfo);
                        _calledFrom = (XppObjectBase) callInfo.getArg("_calledFrom");
                    }
                }
                // Without handlers, validation always succeeds here.
                returnValue = true;
                if(SDSBatchJob.validatePost != null)
                {
                    // The post handler sees _calledFrom as it stands after any pre-handler change,
                    // together with the result true.
                    callInfo.setArg("_calledFrom", _calledFrom);
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callInfo.setReturnValue(returnValue);
                    SDSBatchJob.validatePost(callInfo);
                    // A post handler can turn the result into false by storing that value, which
                    // CastHelper.ToBoolean reads back.
                    returnValue = CastHelper.ToBoolean(callInfo.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::validate", 223);
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.validate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
