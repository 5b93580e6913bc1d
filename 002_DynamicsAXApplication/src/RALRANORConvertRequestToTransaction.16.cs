/*
 * Entry point of the batch task. run lets registered wrappers take the call through a per-instance
 * "run" stack. runCore, inside trace events and a publisher scope, calls convert to process
 * whichever request types convertReqeustToTrans selects.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            // With no wrappers registered, runCore runs straight away.
            if (RALRANORConvertRequestToTransactionCoCHelper.runList.Count <= 0)
            {
                this.runCore();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("run");
                // A zero on top tells callRun to start scanning runList at its first wrapper whose
                // type matches this instance.
                callStack.Push(0);
                RALRANORConvertRequestToTransactionCoCHelper.callRun(this);
            }
            finally
            {
                // The stack entry is dropped once the outermost run call finishes, so a later run
                // starts fresh.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("run");
                }
            }
        }

        public void runCore()
        {
            bool bPublisherScopeCreated = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::run", 177);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.run", 1, "Brivanor");
                // Reads the selection set by getFromDialog or unpack. If neither ran, the field
                // keeps its initial value.
                this.convert();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::run", 177);

                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.run", 1, "Brivanor");
                }
            }
        }
    }
}
