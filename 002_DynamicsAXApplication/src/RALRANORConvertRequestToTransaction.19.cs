/*
 * Validates the batch settings. The core check returns true, so only registered wrappers or a post
 * handler can reject. Two convenience overloads feed the three-argument validate. That method
 * normalises the optional caller, then either calls validateCore directly or routes through
 * RALRANORConvertRequestToTransactionCoCHelper.callValidate using a per-instance stack.
 * validateCore runs between trace events and a publisher scope and offers the caller object to pre
 * and post handlers.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        /// <summary>
        /// Calling with no caller counts as the default case, so the caller is treated as null.
        /// </summary>
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        /// <summary>
        /// An explicit caller, even null, is passed with the default flag false, so it is kept as
        /// given.
        /// </summary>
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        /// <summary>
        /// _calledFromIsDefault records whether the caller argument was omitted. When it is true,
        /// the object passed in is discarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate(
            [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom,
            [System.Runtime.InteropServices.In] bool _calledFromIsDefault = true)
        {
            // Forcing null here means validateCore and wrappers never see a stray value for an
            // omitted caller.
            if (_calledFromIsDefault)
            {
                _calledFrom = null;
            }
            // With no wrappers registered, validateCore receives both the caller and the default
            // flag directly.
            if (RALRANORConvertRequestToTransactionCoCHelper.validateList.Count <= 0)
            {
                return this.validateCore(_calledFrom, _calledFromIsDefault);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("validate");
                callStack.Push(0);
                // callValidate forwards the caller to a matching wrapper. When no wrapper remains,
                // it passes both arguments to validateCore.
                return RALRANORConvertRequestToTransactionCoCHelper.callValidate(this, _calledFrom, _calledFromIsDefault);
            }
            finally
            {
                // The pop always undoes this call's push. The stack entry is removed only when no
                // enclosing validate call on this instance remains.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("validate");
                }
            }
        }
        /// <summary>
        /// Parameterless form of the core check, treating the caller as omitted.
        /// </summary>
        public bool validateCore()
        {
            return validateCore(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public bool validateCore(
            [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom,
            [System.Runtime.InteropServices.In] bool _calledFromIsDefault = true)
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            bool __result;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::validate", 239);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.validate", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_validate_validate_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_validate_validate_2_Post != null)
                {
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_validate_validate_0_Pre != null)
                    {
                        // The pre handler may replace the caller; the value it leaves is cast back
                        // and used from here on.
                        _pp_event_args.addArg("_calledFrom", _calledFrom);
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_validate_validate_0_Pre(_pp_event_args);
                        _calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_pp_event_args.getArg("_calledFrom");
                    }
                }
                // Pre/post event handler end
                __result = true;

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_validate_validate_2_Post != null)
                {
                    // The post handler sees the caller after any pre-handler change, plus true as
                    // the current result, which it may replace.
                    _pp_event_args.setArg("_calledFrom", _calledFrom);
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_event_args.setReturnValue(__result);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_validate_validate_2_Post(_pp_event_args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_pp_event_args.getReturnValue());
                }

                // Pre/post event handler end
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::validate", 239);

                // Closes the publisher scope only when this call opened it.
                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.validate", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
