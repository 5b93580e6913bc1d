/*
 * Stores the workflow comment text, shortened to the WorkflowComment extended data type, and
 * returns it. Optional static pre and post handlers run around the assignment, inside tracing and
 * publisher scope bookkeeping. The value the post handler receives as its argument can differ from
 * the one stored.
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
        /// Reached from parmComment directly or through the helper; the public method passes the
        /// current comment when e is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmCommentImpl([In] string _comment, [In][DefaultParameterValue(true)] bool e)
        {
            // declaring variables for pre- events ptrs
            XppPrePostArgs args=default(XppPrePostArgs);
            // Set only by a successful EnterPublisherScope, so LeavePublisherScope in finally runs
            // only for a scope that was entered.
            bool scopeCheck = false;
            // variable for return value declared
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmComment", 38);
                scopeCheck = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmComment", 1, "Brivanor");
                // With neither handler registered, args stays null and the method just truncates,
                // stores and returns.
                if(parmCommentPreHandler != null || parmCommentPostHandler != null)
                {
                    //context object is being created
                    args = new XppPrePostArgs(this);
                    if(parmCommentPreHandler != null)
                    {
                        //call pre-event
                        args.addArg("_comment",EdtHelper.GetEdtStringTruncated( _comment,"WorkflowComment"));
                        // The handler receives the truncated text, but its read-back below is not
                        // truncated again before it lands in _comment.
                        parmCommentPreHandler(args);
                        //retrieve event arguments back
                        _comment = CastHelper.ObjectToString(args.getArg("_comment"));
                    }
                }
                //adjust the value, after the invocation
                this.comment = (EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment"));
                // The field holds the truncated copy, while _comment still holds the pre handler's
                // read-back value, or the caller's text if there was no pre handler.
                ret = this.comment;
                if (parmCommentPostHandler != null)
                {
                    // The argument given to the post handler is _comment, so for an over-long
                    // input it can be longer than the stored comment passed as the return value.
                    args.setArg("_comment", _comment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmCommentPostHandler(args);
                    // The handler's return value becomes the result as it is; the comment field is
                    // not updated from it.
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmComment", 38);
                if (scopeCheck)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmComment", 1, "Brivanor");
                }
			}            
            return ret;
        }
    }
}
