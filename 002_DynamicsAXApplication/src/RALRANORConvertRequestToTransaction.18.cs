/*
 * Restores the saved request type from a container produced by pack. When wrappers are registered,
 * unpack goes through RALRANORConvertRequestToTransactionCoCHelper.callUnpack and tracks the next
 * wrapper on a per-instance stack. unpackCore checks the version, reads the value into
 * convertReqeustToTrans and reports success. Pre and post handlers can swap the container before
 * it is read and change the result afterwards.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            // With no wrappers, unpackCore handles the container directly and no stack is created.
            if (RALRANORConvertRequestToTransactionCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackCore(packedClass);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("unpack");
                callStack.Push(0);
                // The container is handed on unchanged. callUnpack passes it to the chosen wrapper
                // or, when none is left, to unpackCore.
                return RALRANORConvertRequestToTransactionCoCHelper.callUnpack(this, packedClass);
            }
            finally
            {
                // Popped in finally, so an exception in a wrapper still restores the stack. The
                // key is removed only when the stack is empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("unpack");
                }
            }
        }

        public bool unpackCore([System.Runtime.InteropServices.In] object[] packedClass)
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            bool __result;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::unpack", 231);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.unpack", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_unpack_unpack_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_unpack_unpack_2_Post != null)
                {
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_unpack_unpack_0_Pre != null)
                    {
                        // The container is exposed only when a pre handler exists, then read back,
                        // so the handler can substitute a different container.
                        _pp_event_args.addArg("packedClass", packedClass);
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_unpack_unpack_0_Pre(_pp_event_args);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_pp_event_args.getArg("packedClass"));
                    }
                }
                // Pre/post event handler end
                int version = Runbase.getVersion(packedClass);
                // Only version 1 is understood. packCore always writes 1 first, so containers from
                // this class match.
                switch (version)
                {
                    case 1:
                        version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));
                        // The second slot holds the request type as an integer, cast back to
                        // SDSRequestToTransaction. For example, [1, Loan] restores Loan and
                        // returns true.
                        convertReqeustToTrans = (Dynamics.AX.Application.SDSRequestToTransaction)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2));
                        __result = true;
                        break;
                    // Any other version, say 2, leaves convertReqeustToTrans as it was and returns
                    // false.
                    default:
                        __result = false;
                        break;
                }

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_unpack_unpack_2_Post != null)
                {
                    // The post handler sees the container actually used, which may be one a pre
                    // handler supplied.
                    _pp_event_args.setArg("packedClass", packedClass);
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_event_args.setReturnValue(__result);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_unpack_unpack_2_Post(_pp_event_args);
                    // The handler's stored return value, converted to bool, replaces the result.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_pp_event_args.getReturnValue());
                }

                // Pre/post event handler end
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::unpack", 231);

                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.unpack", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
