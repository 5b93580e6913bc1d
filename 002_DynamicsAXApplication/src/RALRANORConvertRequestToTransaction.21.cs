/*
 * Supplies the task's description text, looked up from a label. Because description is static,
 * wrapper order is kept in a session-level stack fetched by getDescriptionCallStack.
 * callDescription runs the next descriptionList entry in registration order without checking
 * types. descriptionCore returns the label text between trace events and a publisher scope and
 * lets a post handler change it.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            // With no wrappers, the text comes straight from descriptionCore.
            if (RALRANORConvertRequestToTransactionCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionCore();
            }
            try
            {
                // The session stack is created lazily by the first, outermost call.
                if (getDescriptionCallStack() == null)
                {
                    setDescriptionCallStack(new System.Collections.Generic.Stack<int>());
                }
                getDescriptionCallStack().Push(0);
                // Pushing 0 makes callDescription start with the first registered wrapper. Once
                // the index reaches the list's count, it calls descriptionCore.
                return RALRANORConvertRequestToTransactionCoCHelper.callDescription(null);
            }
            finally
            {
                // Runs in finally so an exception does not leave a stale index on the session
                // stack.
                getDescriptionCallStack().Pop();
                if (getDescriptionCallStack().Count <= 0)
                {
                    setDescriptionCallStack(null);
                }
            }
        }

        /// <summary>
        /// Returns the text of the label id unless a post handler changes it.
        /// </summary>
        public static string descriptionCore()
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            string __result;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::description", 250);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.description", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_description_description_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_description_description_2_Post != null)
                {
                    // Built with null, since this static method has no instance.
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_description_description_0_Pre != null)
                    {
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_description_description_0_Pre(_pp_event_args);
                    }
                }
                // Pre/post event handler end
                __result = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS363");

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_description_description_2_Post != null)
                {
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_event_args.setReturnValue(__result);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_description_description_2_Post(_pp_event_args);
                    // Any value the post handler stores is converted to a string before returning.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_pp_event_args.getReturnValue());
                }

                // Pre/post event handler end
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::description", 250);

                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.description", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
