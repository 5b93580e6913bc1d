/*
 * Stores the user name string, truncated to the DirPartyName extended data type, and returns it,
 * with optional static pre and post handlers plus tracing and a publisher scope. The string is
 * truncated before the pre handler sees it, again after its read-back and once more on assignment,
 * so an over-long handler value cannot reach the field.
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
        /// Reached from parmUser, or through the helper once its matching delegates are done; the
        /// public method supplies the current user when e is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmUserImpl([In] string _user, [In][DefaultParameterValue(true)] bool e)
        {
            // declaring variables for pre- events ptrs
            XppPrePostArgs args=default(XppPrePostArgs);
            // Balances scope entry and exit: false means the finally block must not call
            // LeavePublisherScope.
            bool scopeCheck = false;
            // variable for return value declared
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmUser", 74);
                scopeCheck = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmUser", 1, "Brivanor");
                // args is allocated only when a handler exists; with none, the method truncates,
                // stores and returns.
                if(parmUserPreHandler != null || parmUserPostHandler != null)
                {
                    //context object is being created
                    args = new XppPrePostArgs(this);
                    if(parmUserPreHandler != null)
                    {
                        //call pre-event
                        args.addArg("_user",EdtHelper.GetEdtStringTruncated( _user,"DirPartyName"));
                        // The handler receives the truncated name and may set a new one of any
                        // length under "_user".
                        parmUserPreHandler(args);
                        //retrieve event arguments back
                        _user = CastHelper.ObjectToString(args.getArg("_user"));
                    }
                }
                //adjust the value, after the invocation
                _user = EdtHelper.GetEdtStringTruncated(_user,"DirPartyName");
                // The parameter was truncated on the preceding line, so this call returns it
                // unchanged and user equals _user.
                this.user = (EdtHelper.GetEdtStringTruncated(_user, "DirPartyName"));
                ret = this.user;
                if (parmUserPostHandler != null)
                {
                    // The post handler therefore sees the same string as its argument and as the
                    // return value.
                    args.setArg("_user", _user);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmUserPostHandler(args);
                    // Its return value is not truncated again and does not update the user field.
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
			}
			finally
			{
                // Paired with the enter trace and emitted in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmUser", 74);
                if (scopeCheck)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmUser", 1, "Brivanor");
                }
			}            
            return ret;
        }
    }
}
