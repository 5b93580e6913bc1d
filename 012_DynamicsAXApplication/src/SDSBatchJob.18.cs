/*
 * Produces the static description text for SDSBatchJob by resolving a label with
 * LabelHelper.GetLabel, inside trace events and a publisher scope. Pre and post handlers receive
 * arguments with no owning object, and a post handler may substitute the returned text.
 */
using System;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        public static String description_Wrapper()
        {
            bool _scopeAssert = false;
            String returnValue = default(String);
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::description", 234);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.description", 1, "Brivanor");
                if (SDSBatchJob.descriptionPre != null || SDSBatchJob.descriptionPost != null)
                {
                    // The argument object has no instance because description is static.
                    callInfo = new XppPrePostArgs(null);
                    if (SDSBatchJob.descriptionPre != null)
                    {
                        SDSBatchJob.descriptionPre(callInfo);
                    }
                }
                // The text is resolved from the label named by these two strings each time the
                // method runs; it is not held in this class.
                returnValue = LabelHelper.GetLabel("SDS", "@SDS355");
                if(SDSBatchJob.descriptionPost != null)
                {
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callInfo.setReturnValue(returnValue);
                    SDSBatchJob.descriptionPost(callInfo);
                    // CastHelper.ObjectToString converts the post handler's stored return value
                    // back into a string.
                    returnValue = CastHelper.ObjectToString(callInfo.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::description", 234);
                if (_scopeAssert)
                {
                    // Leaving the scope only after a successful enter keeps the publisher scope
                    // balanced when an exception escapes.
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.description", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
