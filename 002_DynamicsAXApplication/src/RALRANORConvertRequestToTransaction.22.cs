/*
 * Starts the task. mainCore constructs the object, shows its prompt and runs it only if prompt
 * returns true. Because main is static, wrapper order is tracked on a session-level stack from
 * getMainCallStack. callMain runs the next mainList entry without type checks before falling back
 * to mainCore. Pre and post handlers can see and replace args.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args args)
        {
            // With no wrappers registered, mainCore runs with the given args.
            if (RALRANORConvertRequestToTransactionCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
                return;
            }
            try
            {
                // The session stack exists only while some main call is active, so it may need
                // creating here.
                if (getMainCallStack() == null)
                {
                    setMainCallStack(new System.Collections.Generic.Stack<int>());
                }
                getMainCallStack().Push(0);
                // callMain receives only args, since main has no instance.
                RALRANORConvertRequestToTransactionCoCHelper.callMain(null, args);
            }
            finally
            {
                // Balances the push above; the stack is set back to null once the outermost main
                // call returns.
                getMainCallStack().Pop();
                if (getMainCallStack().Count <= 0)
                {
                    setMainCallStack(null);
                }
            }
        }

        public static void mainCore([System.Runtime.InteropServices.In] Args args)
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::main", 260);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.main", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_main_main_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_main_main_2_Post != null)
                {
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_main_main_0_Pre != null)
                    {
                        // args is offered to the pre handler and read back, so the handler can
                        // supply different arguments.
                        _pp_event_args.addArg("args", args);
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_main_main_0_Pre(_pp_event_args);
                        args = (Args)_pp_event_args.getArg("args");
                    }
                }
                // Pre/post event handler end
                RALRANORConvertRequestToTransaction ralranorConvertRequestToTransaction;

                // Goes through construct, so construct wrappers and handlers also apply here.
                ralranorConvertRequestToTransaction = RALRANORConvertRequestToTransaction.construct();
                // When prompt returns false, run is skipped and nothing is converted.
                if (ralranorConvertRequestToTransaction.prompt())
                {
                    ralranorConvertRequestToTransaction.run();
                }

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_main_main_2_Post != null)
                {
                    // The post handler sees args after any pre-handler change. main returns
                    // nothing, so there is no result to replace.
                    _pp_event_args.setArg("args", args);
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_main_main_2_Post(_pp_event_args);
                }

                // Pre/post event handler end
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::main", 260);

                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.main", 1, "Brivanor");
                }
            }
        }
    }
}
