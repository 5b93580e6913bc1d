/*
 * Builds a new SDSBatchJob for the static construct entry point, surrounded by trace enter and
 * exit events and a publisher scope. Pre and post handlers receive an XppPrePostArgs with no
 * owning object, and the post handler may replace the object returned to the caller.
 */
using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        public static SDSBatchJob construct_Wrapper()
        {
            bool _scopeAssert = false;
            SDSBatchJob returnValue = default(SDSBatchJob);
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::construct", 228);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.construct", 1, "Brivanor");
                if (SDSBatchJob.constructPre != null || SDSBatchJob.constructPost != null)
                {
                    // null is passed as the owner because construct is static and no instance
                    // exists yet.
                    callInfo = new XppPrePostArgs(null);
                    if (SDSBatchJob.constructPre != null)
                    {
                        SDSBatchJob.constructPre(callInfo);
                    }
                }
                // Uses the protected constructor, which runs @new because __shouldCallNew approves
                // SDSBatchJob itself.
                returnValue = new SDSBatchJob();
                if(SDSBatchJob.constructPost != null)
                {
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callInfo.setReturnValue(returnValue);
                    SDSBatchJob.constructPost(callInfo);
                    // Whatever the post handler stored is cast back to SDSBatchJob. An object of
                    // an unrelated type fails at this cast with an InvalidCastException.
                    returnValue = (SDSBatchJob) callInfo.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::construct", 228);
                if (_scopeAssert)
                {
                    // The leave is paired with the enter above and runs only when that enter
                    // succeeded.
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
