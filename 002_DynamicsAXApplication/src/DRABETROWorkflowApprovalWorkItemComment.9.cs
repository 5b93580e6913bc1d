/*
 * Stores the workflow user id string, truncated to the WorkflowUser extended data type, and
 * returns it. Optional static pre and post handlers can adjust the incoming value and the result,
 * inside tracing and publisher scope bookkeeping. Truncation runs before the pre handler, after
 * its read-back and on assignment.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Framework.Services.Client;
    using Microsoft.Dynamics.AX.Framework.Reports.Shared;
    using System.ComponentModel;
    using Microsoft.Dynamics.AX.Framework.Portal;
    using Microsoft.Dynamics.AX.Framework.Services.Client.Authorization;
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.AX.Framework.Reports.FormLetter.StreamExtractors;
    using Microsoft.Dynamics.AX.Data.Core.DataDictionary;
    using Microsoft.Dynamics.AX.Framework.Workflow.Hook;
    using Microsoft.Dynamics.AX.Framework.Workflow;
    using Microsoft.Dynamics.AX.Framework.Workflow.Core;
    using Microsoft.AX.Framework.Tracing;
    using Microsoft.Dynamics.ApplicationPlatform.Environment.AifSysInfrastructure;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    using System.Runtime.InteropServices;
    
    public partial class DRABETROWorkflowApprovalWorkItemComment
    {
        /// <summary>
        /// Backing body for parmUserId, called directly or after the helper has tried its matching
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmUserIdImpl([In] string _userId, [In][DefaultParameterValue(true)] bool e)
        {
            // declaring variables for pre- events ptrs
            XppPrePostArgs args=default(XppPrePostArgs);
            // Set by EnterPublisherScope; if that call or the enter trace throws, it stays false
            // and no leave is attempted.
            bool scopeCheck = false;
            // variable for return value declared
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmUserId", 81);
                scopeCheck = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmUserId", 1, "Brivanor");
                // Handlers are static fields, so a registration applies to every instance; args
                // stays null when neither is set.
                if(parmUserIdPreHandler != null || parmUserIdPostHandler != null)
                {
                    //context object is being created
                    args = new XppPrePostArgs(this);
                    if(parmUserIdPreHandler != null)
                    {
                        //call pre-event
                        args.addArg("_userId",EdtHelper.GetEdtStringTruncated( _userId,"WorkflowUser"));
                        // After the handler runs, "_userId" is read back and converted with
                        // ObjectToString, then truncated again.
                        parmUserIdPreHandler(args);
                        //retrieve event arguments back
                        _userId = CastHelper.ObjectToString(args.getArg("_userId"));
                    }
                }
                //adjust the value, after the invocation
                _userId = EdtHelper.GetEdtStringTruncated(_userId,"WorkflowUser");
                // Truncating the already truncated parameter changes nothing, so the field, ret
                // and _userId end up equal.
                this.userId = (EdtHelper.GetEdtStringTruncated(_userId, "WorkflowUser"));
                ret = this.userId;
                // args exists here because a set post handler satisfied the outer condition.
                if (parmUserIdPostHandler != null)
                {
                    args.setArg("_userId", _userId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmUserIdPostHandler(args);
                    // The handler's return value is returned untruncated, and userId keeps the
                    // value stored above.
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmUserId", 81);
                if (scopeCheck)
                {
                    // Runs only when the scope was entered, matching the EnterPublisherScope call.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmUserId", 1, "Brivanor");
                }
			}            
            return ret;
        }
    }
}
