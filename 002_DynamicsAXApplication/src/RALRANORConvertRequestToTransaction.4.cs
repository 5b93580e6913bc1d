/*
 * Builds the batch dialog with one field for choosing the request type. When wrappers are
 * registered, dialog goes through RALRANORConvertRequestToTransactionCoCHelper.callDialog, using a
 * per-instance stack to move from one wrapper to the next. dialogCore extends the base dialog
 * between trace events and a publisher scope. The field it creates is kept in
 * dlgConvertReqeustToTrans so that getFromDialogCore can read the choice later.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            // With no wrappers, dialogCore builds and returns the dialog itself.
            if (RALRANORConvertRequestToTransactionCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogCore();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // getCallStack creates both the callStacks dictionary and this stack on first use.
                callStack = this.getCallStack("dialog");
                callStack.Push(0);
                return RALRANORConvertRequestToTransactionCoCHelper.callDialog(this);
            }
            finally
            {
                // Always popped, so a failing wrapper does not leave this instance's dialog stack
                // out of step.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("dialog");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogCore()
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase __result;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::dialog", 107);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.dialog", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialog_dialog_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialog_dialog_2_Post != null)
                {
                    // Built only if a pre or post handler is attached. dialog takes no arguments,
                    // so the pre handler gets none.
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialog_dialog_0_Pre != null)
                    {
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialog_dialog_0_Pre(_pp_event_args);
                    }
                }
                // Pre/post event handler end
                DialogRunbase dialog = (DialogRunbase)base.dialog();
                // The field is typed by SDSConvertReqeustToTrans and starts with the current
                // convertReqeustToTrans, so a value restored by unpack is shown as the default.
                this.dlgConvertReqeustToTrans = dialog.addFieldValue("SDSConvertReqeustToTrans", this.convertReqeustToTrans);
                // The same DialogRunbase is returned, now holding the added field.
                __result = dialog;

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialog_dialog_2_Post != null)
                {
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_event_args.setReturnValue(__result);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialog_dialog_2_Post(_pp_event_args);
                    // A post handler may return a different dialog object, which replaces the
                    // result.
                    __result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_pp_event_args.getReturnValue();
                }
                // Pre/post event handler end
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::dialog", 107);

                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.dialog", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
