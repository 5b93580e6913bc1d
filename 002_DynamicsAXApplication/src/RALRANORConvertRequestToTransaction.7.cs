/*
 * Reads the user's choice back from the dialog. When wrappers exist, getFromDialog goes through
 * RALRANORConvertRequestToTransactionCoCHelper.callGetFromDialog and tracks progress on a
 * per-instance stack. getFromDialogCore copies the dialog field into convertReqeustToTrans and
 * then asks the base class, all between trace events and a publisher scope. dialog must run first,
 * because it creates the field read here.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            // With no wrappers, getFromDialogCore reads the field directly.
            if (RALRANORConvertRequestToTransactionCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogCore();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getFromDialog");
                callStack.Push(0);
                // With 0 on the stack, callGetFromDialog starts at the first wrapper whose type
                // matches this instance.
                return RALRANORConvertRequestToTransactionCoCHelper.callGetFromDialog(this);
            }
            finally
            {
                // Paired with the push above; the key is removed when the outermost call ends.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogCore()
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            bool __result;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::getFromDialog", 127);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.getFromDialog", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_getFromDialog_getFromDialog_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_getFromDialog_getFromDialog_2_Post != null)
                {
                    // Created only when a pre or post handler exists; the pre handler receives no
                    // arguments.
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_getFromDialog_getFromDialog_0_Pre != null)
                    {
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_getFromDialog_getFromDialog_0_Pre(_pp_event_args);
                    }
                }
                // Pre/post event handler end
                this.convertReqeustToTrans = (Dynamics.AX.Application.SDSRequestToTransaction)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dlgConvertReqeustToTrans.value());
                // The dialog value, read as an integer and cast to SDSRequestToTransaction, is
                // already stored before this base call. So convertReqeustToTrans holds the new
                // choice even if the base returns false.
                bool ret = base.getFromDialog();

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_getFromDialog_getFromDialog_2_Post != null)
                {
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_event_args.setReturnValue(ret);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_getFromDialog_getFromDialog_2_Post(_pp_event_args);
                    // A post handler can change the result, for example to false to reject the
                    // input, but it cannot undo the value already stored.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_pp_event_args.getReturnValue());
                }

                // Pre/post event handler end
                __result = ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::getFromDialog", 127);

                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.getFromDialog", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
