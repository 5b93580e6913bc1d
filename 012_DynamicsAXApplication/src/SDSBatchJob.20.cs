/*
 * Creates an SDSBatchJob, shows its prompt and runs the job only when the prompt returns true, all
 * inside trace events and a publisher scope. Pre and post handlers can see the Args object, and a
 * pre handler can replace it before the post handler receives it.
 */
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        public static void main_Wrapper(
            [In]
            Args args)
        {
            bool _scopeAssert = false;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::main", 245);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.main", 1, "Brivanor");
                if (SDSBatchJob.mainPre != null || SDSBatchJob.mainPost != null)
                {
                    // The owner is null because main is static.
                    callInfo = new XppPrePostArgs(null);
                    if (SDSBatchJob.mainPre != null)
                    {
                        callInfo.addArg("args", args);
                        SDSBatchJob.mainPre(callInfo);
                        // The pre handler may swap the Args object, and the swapped value is what
                        // reaches the post handler.
                        args = (Args) callInfo.getArg("args");
                    }
                }
                // The job is created with new directly, so construct, its handlers and its
                // extensions are not involved here.
                var batchJob = new SDSBatchJob();
                // When prompt returns false, nothing runs, but the post handler below still fires.
                if (batchJob.prompt())
                {
                    // run goes through its chain-of-command dispatcher, so registered run
                    // extensions take part.
                    batchJob.run();
                }
                if(SDSBatchJob.mainPost != null)
                {
                    // The post handler has no return value to change and sees only the arguments
                    // and the call-time marker.
                    callInfo.setArg("args", args);
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSBatchJob.mainPost(callInfo);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::main", 245);
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.main", 1, "Brivanor");
                }
            }
        }
    }
}
